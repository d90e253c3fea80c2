/*
 * Forwards gateway calls to the internal sub-periodic schedule service and to the after-tax and
 * before-tax superannuation deduction payroll category services for one company file. Each method
 * first passes the login flag to AssertUserIsLoggedIn, then calls CreateService for the target
 * interface, casts the positional entries of args to the target overload's parameter types, and
 * returns what the target returns. Where the target returns nothing, the method returns the Void
 * member instead. Where the target has an out parameter, the method packs the return value and the
 * out value into a Tuple. The method names spell out the target interface, method and parameter
 * types, so each overload gets its own distinct entry point.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service {
	/// <summary>
    /// This class implements the <see cref="IGatewayService"/> WCF service contract.
    /// All this class does is to map the WCF service methods to the Huxley service methods.
    /// </summary>
    /// <seealso cref="IGatewayService"/>
    public sealed partial class GatewayService : IGatewayService, IDisposable {

		#region Service Methods

		#region Service: IIntSubPeriodicScheduleService

		/// <summary>
		/// Expects args to be a DateTime, then a WarningsConfirmationDelegate, then an Int32, in
		/// that order. Because DateTime and Int32 are value types, a null or wrongly boxed entry
		/// fails on unboxing before the service is called. For example, a boxed Int64 in args[2]
		/// throws InvalidCastException even when its value would fit an Int32.
		/// </summary>
		public IEnumerable<IEventCreatedFromTemplate> IIntSubPeriodicScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// A null args[1] passes the cast unchanged and reaches PerformScheduleActions as a
			// null delegate.
			return CreateService<IIntSubPeriodicScheduleService>(companyFile).PerformScheduleActions((DateTime)args[0], (WarningsConfirmationDelegate)args[1], (Int32)args[2]);
		}

		/// <summary>
		/// args[0] is the Int32 and args[1] the DateTime. For example, args of { 5, someDate }
		/// works, but { someDate, 5 } fails on the first unboxing.
		/// </summary>
		public IEventCreatedFromTemplate IIntSubPeriodicScheduleService_PerformScheduleAction_Int32_DateTime(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSubPeriodicScheduleService>(companyFile).PerformScheduleAction((Int32)args[0], (DateTime)args[1]);
		}

		/// <summary>
		/// Same inputs as the two-argument overload, but also returns the validation results that
		/// the target reports through its out parameter.
		/// </summary>
		public Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>> IIntSubPeriodicScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// C# requires the callee to assign its out parameter, so this local is definitely set
			// by the time the Tuple is built.
			IEnumerable<IValidationResult> __out_results;	
			var __result = CreateService<IIntSubPeriodicScheduleService>(companyFile).PerformScheduleAction((Int32)args[0], (DateTime)args[1], out __out_results);
			
			// Item1 holds the created event and Item2 the validation results. Callers must read
			// both from the Tuple, because the out parameter cannot cross this boundary on its
			// own.
			return new Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>(
				__result
				, __out_results);
		}

		/// <summary>
		/// The ISubPeriodicSchedule in args[0] is a reference-type cast, so null is passed through
		/// to GetNewItem rather than rejected here.
		/// </summary>
		public ISubPeriodicSchedule IIntSubPeriodicScheduleService_GetNewItem_ISubPeriodicSchedule(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSubPeriodicScheduleService>(companyFile).GetNewItem((ISubPeriodicSchedule)args[0]);
		}

		/// <summary>
		/// Reschedule returns nothing, so this method returns Void to give every entry point an
		/// Object result.
		/// </summary>
		public Object IIntSubPeriodicScheduleService_Reschedule_ISubPeriodicSchedule(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IIntSubPeriodicScheduleService>(companyFile).Reschedule((ISubPeriodicSchedule)args[0]);
			// The reschedule has already happened by this point; Void only tells the caller the
			// call ended without an exception.
			return Void;
		}

		/// <summary>
		/// Differs from the one-argument overload only by the DateTime in args[1], which must be a
		/// boxed DateTime.
		/// </summary>
		public Object IIntSubPeriodicScheduleService_Reschedule_ISubPeriodicSchedule_DateTime(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IIntSubPeriodicScheduleService>(companyFile).Reschedule((ISubPeriodicSchedule)args[0], (DateTime)args[1]);
			return Void;
		}

		#endregion // Service: IIntSubPeriodicScheduleService

		#region Service: IIntSuperannuationDeductionAfterTaxPayrollCategoryService

		/// <summary>
		/// args[0] must be a boxed Int32; the value is handed to GetNewItem without any range check
		/// here.
		/// </summary>
		public ISuperannuationDeductionAfterTaxPayrollCategory IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetNewItem((Int32)args[0]);
		}

		/// <summary>
		/// Calls the parameterless GetNewItem, so args is never read and may be empty.
		/// </summary>
		public ISuperannuationDeductionAfterTaxPayrollCategory IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// Returns the target's sequence as is, without copying or enumerating it.
		/// </summary>
		public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// args[0] must implement IEnumerable&lt;Int32&gt;. An array or list of ints works, but a
		/// sequence of longs fails the cast.
		/// </summary>
		public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

		public ISuperannuationDeductionAfterTaxPayrollCategory IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetItemById((Int32)args[0]);
		}

		/// <summary>
		/// The Boolean comes straight from DeleteItems; this method adds no meaning to true or
		/// false.
		/// </summary>
		public Boolean IIntSuperannuationDeductionAfterTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// Same deletion as the overload above, but also returns the validation results through the
		/// Tuple's Item2.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_results;	
			var __result = CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out __out_results);
			
			// The Tuple is built even when __result is false, so callers can check Item2 to see
			// why a delete did not go through.
			return new Tuple<bool, IEnumerable<IValidationResult>>(
				__result
				, __out_results);
		}

		/// <summary>
		/// Inserts the single item in args[0] and returns whatever object the target gives back,
		/// which may not be the same instance that was passed in.
		/// </summary>
		public ISuperannuationDeductionAfterTaxPayrollCategory IIntSuperannuationDeductionAfterTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionAfterTaxPayrollCategory(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).InsertItem((ISuperannuationDeductionAfterTaxPayrollCategory)args[0]);
		}

		/// <summary>
		/// Item1 is the inserted item and Item2 the validation results written by InsertItem's out
		/// parameter.
		/// </summary>
		public Tuple<ISuperannuationDeductionAfterTaxPayrollCategory, IEnumerable<IValidationResult>> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionAfterTaxPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_results;	
			var __result = CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).InsertItem((ISuperannuationDeductionAfterTaxPayrollCategory)args[0], out __out_results);
			
			return new Tuple<ISuperannuationDeductionAfterTaxPayrollCategory, IEnumerable<IValidationResult>>(
				__result
				, __out_results);
		}

		/// <summary>
		/// args[0] must be castable to
		/// IEnumerable&lt;ISuperannuationDeductionAfterTaxPayrollCategory&gt;; the sequence is
		/// passed on without being enumerated here.
		/// </summary>
		public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionAfterTaxPayrollCategory(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).InsertItems((IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>)args[0]);
		}

		/// <summary>
		/// Batch insert that also returns the validation results; both values are paired in the
		/// Tuple in the target's order.
		/// </summary>
		public Tuple<IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>, IEnumerable<IValidationResult>> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionAfterTaxPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_results;	
			var __result = CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).InsertItems((IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>)args[0], out __out_results);
			
			return new Tuple<IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>, IEnumerable<IValidationResult>>(
				__result
				, __out_results);
		}

		/// <summary>
		/// Update counterpart of the single-item insert; args[0] is cast to the after-tax category
		/// interface and passed to UpdateItem.
		/// </summary>
		public ISuperannuationDeductionAfterTaxPayrollCategory IIntSuperannuationDeductionAfterTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionAfterTaxPayrollCategory(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).UpdateItem((ISuperannuationDeductionAfterTaxPayrollCategory)args[0]);
		}

		/// <summary>
		/// Item1 holds the value UpdateItem returns and Item2 its validation results.
		/// </summary>
		public Tuple<ISuperannuationDeductionAfterTaxPayrollCategory, IEnumerable<IValidationResult>> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionAfterTaxPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_results;	
			var __result = CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).UpdateItem((ISuperannuationDeductionAfterTaxPayrollCategory)args[0], out __out_results);
			
			return new Tuple<ISuperannuationDeductionAfterTaxPayrollCategory, IEnumerable<IValidationResult>>(
				__result
				, __out_results);
		}

		/// <summary>
		/// Batch update with validation results. It sits before the plain UpdateItems overload, but
		/// the two are independent entry points.
		/// </summary>
		public Tuple<IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>, IEnumerable<IValidationResult>> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionAfterTaxPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_results;	
			var __result = CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>)args[0], out __out_results);
			
			return new Tuple<IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>, IEnumerable<IValidationResult>>(
				__result
				, __out_results);
		}

		/// <summary>
		/// Calls the UpdateItems overload without an out parameter, so no validation results reach
		/// the caller.
		/// </summary>
		public IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionAfterTaxPayrollCategory(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory>)args[0]);
		}

		/// <summary>
		/// This DeleteItem overload returns nothing, so the method yields Void. The overload below
		/// returns a Boolean for the same Int32 input.
		/// </summary>
		public Object IIntSuperannuationDeductionAfterTaxPayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).DeleteItem((Int32)args[0]);
			// Reached only if DeleteItem returned without throwing.
			return Void;
		}

		/// <summary>
		/// Unlike the overload above, this one gives the caller a Boolean in Item1 and the
		/// validation results in Item2.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_results;	
			var __result = CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).DeleteItem((Int32)args[0], out __out_results);
			
			return new Tuple<bool, IEnumerable<IValidationResult>>(
				__result
				, __out_results);
		}

		/// <summary>
		/// args[0] is the Int32 id; the Boolean from ItemExists is returned unchanged.
		/// </summary>
		public Boolean IIntSuperannuationDeductionAfterTaxPayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).ItemExists((Int32)args[0]);
		}

		/// <summary>
		/// Calls the parameterless ItemCount, so args is not read.
		/// </summary>
		public Int32 IIntSuperannuationDeductionAfterTaxPayrollCategoryService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).ItemCount();
		}

		/// <summary>
		/// The argument is not cast, so any value including null is passed on unchanged to Validate.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			// The login check still runs first, even though no argument is cast.
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// args[1] is cast to String, so a null second entry passes through; args[0] is passed
		/// uncast as in the one-argument overload.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The first argument is forwarded as a plain Object, exactly as received.
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).Validate(args[0], (String)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type or null.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The rule descriptors come from the after-tax service's GetValidationRules, whatever
			// Type is asked for.
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// args[1] must implement IEnumerable&lt;String&gt;; a single string would not match,
		/// because String implements IEnumerable&lt;Char&gt;, not IEnumerable&lt;String&gt;.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
		}

		/// <summary>
		/// Here the IDataSession comes first in args and the Int32 id second, the reverse of what a
		/// caller might expect from the id-only overload.
		/// </summary>
		public Boolean IIntSuperannuationDeductionAfterTaxPayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The session from args[0] is passed through uncast-checked for null, so a null
			// session reaches ItemExists.
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

		/// <summary>
		/// This and the next two methods take no arguments and return a new reference object from
		/// the after-tax service.
		/// </summary>
		public ISuperannuationCalculationBasisPayrollCategoryRef IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewSuperannuationCalculationBasisPayrollCategoryRef(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
		}

		/// <summary>
		/// Same pattern as above, returning a new limit reference instead.
		/// </summary>
		public ISuperannuationLimitPayrollCategoryRef IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewSuperannuationLimitPayrollCategoryRef(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetNewSuperannuationLimitPayrollCategoryRef();
		}

		/// <summary>
		/// Same pattern as above, returning a new exemption reference.
		/// </summary>
		public ISuperannuationExemptPayrollCategoryRef IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetNewSuperannuationExemptPayrollCategoryRef(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetNewSuperannuationExemptPayrollCategoryRef();
		}

		/// <summary>
		/// Returns the summaries from GetAllAllowableExemptions as the target yields them; args is
		/// not read.
		/// </summary>
		public IEnumerable<ISuperannuationExemptPayrollCategorySummary> IIntSuperannuationDeductionAfterTaxPayrollCategoryService_GetAllAllowableExemptions(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionAfterTaxPayrollCategoryService>(companyFile).GetAllAllowableExemptions();
		}

		#endregion // Service: IIntSuperannuationDeductionAfterTaxPayrollCategoryService

		#region Service: IIntSuperannuationDeductionBeforeTaxPayrollCategoryService

		/// <summary>
		/// Routes to the before-tax service. It uses the same args[0] Int32 layout as the after-tax
		/// GetNewItem_Int32, but returns the before-tax category type.
		/// </summary>
		public ISuperannuationDeductionBeforeTaxPayrollCategory IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// A wrongly boxed or null args[0] fails here on unboxing, before GetNewItem runs.
			return CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile).GetNewItem((Int32)args[0]);
		}

		/// <summary>
		/// Parameterless before-tax GetNewItem; args may be empty, since it is never read.
		/// </summary>
		public ISuperannuationDeductionBeforeTaxPayrollCategory IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile).GetNewItem();
		}

		#endregion // Service: IIntSuperannuationDeductionBeforeTaxPayrollCategoryService
		#endregion // Service Methods
	}
}
