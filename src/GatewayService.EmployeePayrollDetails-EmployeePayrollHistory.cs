/*
 * Exposes employee payroll details and employee payroll history operations through the gateway as
 * invoker methods, each taking a company file, a login flag and an untyped argument array. Every
 * invoker first passes the login flag to AssertUserIsLoggedIn. It then asks CreateService for the
 * service interface named in the method name, bound to that company file. Each element of args is
 * cast to the parameter type the method name lists, in the same order, and the call is forwarded.
 * Where the service method has an out parameter, the invoker packs the return value and the out
 * value into a Tuple so both come back as one result. No state is kept between calls.
 */
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service {
	public sealed partial class GatewayService: IGatewayService, IDisposable {
		/// <summary>
		/// Expects args[0] to be an IEnumerable&lt;Int32&gt; of ids. A reference cast lets null
		/// through to DeleteItems, while an object of another type throws InvalidCastException. C#
		/// evaluates constructor arguments left to right, so DeleteItems runs and assigns outResult
		/// before outResult is read as the tuple's second item. Reading outResult first would not
		/// compile, because it would not be definitely assigned. Item1 carries DeleteItems' Boolean
		/// and Item2 its validation results.
		/// </summary>
		public Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntEmployeePayrollDetailsService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outResult;
			return new Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<Int32>)args[0],out outResult),outResult);
		}

		/// <summary>
		/// Insert form without validation output: the entity the service returns is handed back
		/// unchanged. The receiver is evaluated before the argument, so args[0] is read only after
		/// CreateService has returned. An empty args array therefore fails with
		/// IndexOutOfRangeException after the service has been obtained.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IIntEmployeePayrollDetailsService_InsertItem_IEmployeePayrollDetails(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails)args[0]);
		}

		/// <summary>
		/// Same insert as the plain form, but it uses the overload with an out parameter. Item1
		/// holds the returned entity and Item2 the validation results the service assigned during
		/// the call.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntEmployeePayrollDetailsService_InsertItem_IEmployeePayrollDetails_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outResult;
			return new Tuple<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails)args[0],out outResult),outResult);
		}

		/// <summary>
		/// Batch insert: args[0] must be castable to IEnumerable&lt;IEmployeePayrollDetails&gt;. A
		/// concrete list or array of that element type passes the cast; an array of a derived class
		/// also passes through covariance.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> IIntEmployeePayrollDetailsService_InsertItems_IEnumerableOfIEmployeePayrollDetails(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)args[0]);
		}

		/// <summary>
		/// Batch insert with validation output. The inserted sequence and the validation results
		/// are built from the same single InsertItems call, so both describe one operation.
		/// </summary>
		public Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntEmployeePayrollDetailsService_InsertItems_IEnumerableOfIEmployeePayrollDetails_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outResult;
			return new Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)args[0],out outResult),outResult);
		}

		/// <summary>
		/// Update form that returns only the entity from UpdateItem. Callers that need validation
		/// details use the Tuple form that follows.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IIntEmployeePayrollDetailsService_UpdateItem_IEmployeePayrollDetails(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails)args[0]);
		}

		/// <summary>
		/// Update with validation output. The out variable is declared uninitialised because the
		/// out parameter guarantees UpdateItem assigns it before the Tuple constructor reads it.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntEmployeePayrollDetailsService_UpdateItem_IEmployeePayrollDetails_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outResult;
			return new Tuple<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails)args[0],out outResult),outResult);
		}

		/// <summary>
		/// Batch update with validation output. Unlike DeleteItems, whose first tuple item is a
		/// Boolean, the first tuple item here is the sequence that UpdateItems returns.
		/// </summary>
		public Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntEmployeePayrollDetailsService_UpdateItems_IEnumerableOfIEmployeePayrollDetails_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outResult;
			return new Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)args[0],out outResult),outResult);
		}

		/// <summary>
		/// Plain batch update: args[0] is cast to IEnumerable&lt;IEmployeePayrollDetails&gt; and
		/// the service's returned sequence is passed straight back to the caller.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> IIntEmployeePayrollDetailsService_UpdateItems_IEnumerableOfIEmployeePayrollDetails(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)args[0]);
		}


		/// <summary>
		/// (Int32)args[0] unboxes, so args[0] must hold a boxed Int32. A boxed Int64, a string or
		/// null throws rather than converting. Whatever DeleteItem yields is discarded, and the
		/// class's Void member is returned so this invoker still produces an object.
		/// </summary>
		public System.Object IIntEmployeePayrollDetailsService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).DeleteItem((Int32)args[0]);
			return Void;
		}

		/// <summary>
		/// With args = { 42 }, the call becomes DeleteItem(42, out outResult). The result is a
		/// Tuple whose Item1 is DeleteItem's Boolean and whose Item2 is the validation results it
		/// assigned. Only args[0] is read; extra elements are ignored.
		/// </summary>
		public Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntEmployeePayrollDetailsService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outResult;
			return new Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).DeleteItem((Int32)args[0],out outResult),outResult);
		}

		/// <summary>
		/// The unboxing cast needs args[0] to be a boxed Int32, exactly as in DeleteItem. The
		/// Boolean from ItemExists is returned without wrapping.
		/// </summary>
		public Boolean IIntEmployeePayrollDetailsService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).ItemExists((Int32)args[0]);
		}

		/// <summary>
		/// args is never read, so it may be empty or null without affecting this call. Only the
		/// login flag and the company file matter.
		/// </summary>
		public Int32 IIntEmployeePayrollDetailsService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).ItemCount();
		}

		/// <summary>
		/// args[0] is passed with no cast, so an object of any type, or null, reaches Validate.
		/// Type checking is left to the service.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntEmployeePayrollDetailsService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// args[1] goes through a reference cast to String, so a null second element is forwarded
		/// as a null string. A non-string value throws InvalidCastException before Validate runs.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntEmployeePayrollDetailsService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).Validate(args[0],(System.String)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type instance, and it is forwarded to GetValidationRules as is.
		/// The result is a sequence of rule descriptors rather than validation results.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntEmployeePayrollDetailsService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetValidationRules((System.Type)args[0]);
		}

		/// <summary>
		/// Third Validate overload. args[1] must be castable to IEnumerable&lt;String&gt;, so a
		/// string array or a list of strings both qualify.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntEmployeePayrollDetailsService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).Validate(args[0],(System.Collections.Generic.IEnumerable<System.String>)args[1]);
		}
		
		/// <summary>
		/// Arguments are evaluated left to right, so args[0] is cast to IDataSession before args[1]
		/// is unboxed. With args = { session, 7 }, ItemExists(session, 7) is called. Swapping the
		/// order in args throws InvalidCastException on the first cast.
		/// </summary>
		public Boolean IIntEmployeePayrollDetailsService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)args[0],(System.Int32)args[1]);
		}

		/// <summary>
		/// The GetNew*Line invokers from here on ignore args entirely. Each asks the service for a
		/// new line object of the returned interface type.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsLine IIntEmployeePayrollDetailsService_GetNewSalaryLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewSalaryLine();
		}

		/// <summary>
		/// args is unused; the tax line object comes directly from GetNewTaxLine.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsTaxLine IIntEmployeePayrollDetailsService_GetNewTaxLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewTaxLine();
		}

		/// <summary>
		/// args is unused; the hourly wages line object comes directly from GetNewHourlyLine.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsHourlyWagesLine IIntEmployeePayrollDetailsService_GetNewHourlyLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewHourlyLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewDeductionLine and returns its result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsDeductionLine IIntEmployeePayrollDetailsService_GetNewDeductionLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewDeductionLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewEntitlementLine and returns its result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsEntitlementLine IIntEmployeePayrollDetailsService_GetNewEntitlementLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewEntitlementLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewExpenseLine and returns its result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsExpenseLine IIntEmployeePayrollDetailsService_GetNewExpenseLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewExpenseLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewUserDefinedDeductionLine and returns its result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedDeductionLine IIntEmployeePayrollDetailsService_GetNewUserDefinedDeductionLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewUserDefinedDeductionLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewUserDefinedEntitlementLine and returns its result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedEntitlementLine IIntEmployeePayrollDetailsService_GetNewUserDefinedEntitlementLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewUserDefinedEntitlementLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewSuperannuationDeductionAfterTaxLine and returns its
		/// result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine IIntEmployeePayrollDetailsService_GetNewSuperannuationDeductionAfterTaxLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewSuperannuationDeductionAfterTaxLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewSuperannuationDeductionBeforeTaxLine and returns its
		/// result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine IIntEmployeePayrollDetailsService_GetNewSuperannuationDeductionBeforeTaxLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewSuperannuationDeductionBeforeTaxLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewSuperannuationExpenseLine and returns its result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationExpenseLine IIntEmployeePayrollDetailsService_GetNewSuperannuationExpenseLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewSuperannuationExpenseLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewUserDefinedSuperannuationDeductionAfterTaxLine and
		/// returns its result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine IIntEmployeePayrollDetailsService_GetNewUserDefinedSuperannuationDeductionAfterTaxLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewUserDefinedSuperannuationDeductionAfterTaxLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewUserDefinedSuperannuationDeductionBeforeTaxLine and
		/// returns its result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine IIntEmployeePayrollDetailsService_GetNewUserDefinedSuperannuationDeductionBeforeTaxLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewUserDefinedSuperannuationDeductionBeforeTaxLine();
		}

		/// <summary>
		/// args is unused; forwards to GetNewUserDefinedSuperannuationExpenseLine and returns its
		/// result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine IIntEmployeePayrollDetailsService_GetNewUserDefinedSuperannuationExpenseLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewUserDefinedSuperannuationExpenseLine();
		}

		/// <summary>
		/// args[0] is unboxed as an Int32 and passed to GetEmployeePayrollDetailsByEmployee. The
		/// single entity it returns comes back without a Tuple, since that method has no out
		/// parameter.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IIntEmployeePayrollDetailsService_GetEmployeePayrollDetailsByEmployee_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetEmployeePayrollDetailsByEmployee((System.Int32)args[0]);
		}

		/// <summary>
		/// args[0] must be a boxed DateTime, because DateTime is a value type. A null element or a
		/// date held as a string throws instead of being parsed.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeeTerminationDetails IIntEmployeePayrollDetailsService_GetNewEmployeeTerminationDetailsVO_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewEmployeeTerminationDetailsVO((System.DateTime)args[0]);
		}

		/// <summary>
		/// args is unused; the sequence of Int32 values from GetEmployeesOnHourlyBasisPayroll is
		/// returned as the service produced it.
		/// </summary>
		public System.Collections.Generic.IEnumerable<System.Int32> IIntEmployeePayrollDetailsService_GetEmployeesOnHourlyBasisPayroll(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesOnHourlyBasisPayroll();
		}

		/// <summary>
		/// args is unused; mirrors the hourly query but calls GetEmployeesOnSalaryBasisPayroll.
		/// </summary>
		public System.Collections.Generic.IEnumerable<System.Int32> IIntEmployeePayrollDetailsService_GetEmployeesOnSalaryBasisPayroll(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesOnSalaryBasisPayroll();
		}
		
		/// <summary>
		/// Two Int32 arguments are taken in order: args[0] becomes the first parameter of
		/// GetNewEntitlementAccrual and args[1] the second. Both must be boxed Int32 values.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsEntitlementAccrual IIntEmployeePayrollDetailsService_GetNewEntitlementAccrual_Int32_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetNewEntitlementAccrual((System.Int32)args[0],(System.Int32)args[1]);
		}

		/// <summary>
		/// As with the accrual invoker, args[0] and args[1] are unboxed in order as the two Int32
		/// parameters. The returned sequence of category registers is passed back unchanged.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> IIntEmployeePayrollDetailsService_GetCalculatedPayHistory_Int32_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>(companyFile).GetCalculatedPayHistory((System.Int32)args[0],(System.Int32)args[1]);
		}

		#region IIntEmployeePayrollHistoryService Operation Contract Invokers

		/// <summary>
		/// From here the invokers request IIntEmployeePayrollHistoryService from CreateService
		/// rather than the payroll details interface, still bound to the same company file.
		/// GetNewItem takes no arguments, so args is unused.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory IIntEmployeePayrollHistoryService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// args is unused; every history item the service returns from GetAllItems is forwarded as
		/// one sequence.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> IIntEmployeePayrollHistoryService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService>(companyFile).GetAllItems();
		}



		/// <summary>
		/// args[0] must be castable to IEnumerable&lt;Int32&gt;. The ids are passed to
		/// GetMultipleItemsById without being checked or deduplicated here.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> IIntEmployeePayrollHistoryService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
		}

		/// <summary>
		/// args[0] is unboxed as the Int32 id for GetItemById. The single history entity the
		/// service returns is handed back.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory IIntEmployeePayrollHistoryService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService>(companyFile).GetItemById((System.Int32)args[0]);
		}

		/// <summary>
		/// Unlike the payroll details DeleteItems invoker, this one calls the overload without an
		/// out parameter. Only the Boolean is returned and no validation results are produced.
		/// </summary>
		public System.Boolean IIntEmployeePayrollHistoryService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
		}
		#endregion
	}
}
