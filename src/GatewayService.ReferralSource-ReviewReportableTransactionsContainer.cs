/*
 * Exposes referral source, report batch, report runner, retail import and reportable-transaction
 * services through flat gateway methods that all take a company file, a login flag and a
 * positional object array. Each method passes the flag to AssertUserIsLoggedIn, obtains the
 * matching service for that company file through CreateService, casts the array entries back to
 * the target method's parameter types by index, and forwards the call. When the target has an out
 * parameter, the method returns a Tuple holding the return value and the out value. When the
 * target returns nothing, the method returns the shared Void object. Callers must fill args in the
 * order and with the types that the method name's suffix spells out.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System.ServiceModel;
	using System.ServiceModel.Activation;

	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ServiceModel;

	/// <summary>
	/// The gateway service.
	/// </summary>
	public sealed partial class GatewayService : IGatewayService
	{
		#region IIntReferralSourceService implementation [Generated]
		/// <summary>
		/// This is the insert overload with an out parameter. args[0] must hold a sequence of
		/// referral sources. Item1 of the Tuple is the service's returned sequence and Item2 the
		/// validation results the call filled in.
		/// </summary>
		public Tuple<IEnumerable<IReferralSource>, IEnumerable<IValidationResult>> 
			IIntReferralSourceService_InsertItems_IEnumerableOfIReferralSource_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			// The login check runs before the service is created and before args is read, so
			// whatever it does with a false flag happens before any cast can fail.
			this.AssertUserIsLoggedIn(userLoggedIn);
			// This variable exists only to receive the out argument. C# requires the called method
			// to assign it before returning normally, so it is definitely set when the Tuple is
			// built.
			IEnumerable<IValidationResult> out0;
			// The receiver is evaluated first, so CreateService runs before args[0] is read. The
			// reference cast then accepts null or any object implementing the sequence interface.
			// Any other type throws InvalidCastException, and an empty args array throws
			// IndexOutOfRangeException.
			var result = this.CreateService<IIntReferralSourceService>(companyFile).InsertItems(
  				(IEnumerable<IReferralSource>) args[0], 
  				out out0
  			);
			// Both the returned sequence and the validation results are handed back as they are,
			// without being enumerated here.
			return new Tuple<IEnumerable<IReferralSource>, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// This is the plain update overload. The service's result is returned directly because the
		/// target has no validation output to pack.
		/// </summary>
		public IReferralSource 
			IIntReferralSourceService_UpdateItem_IReferralSource(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).UpdateItem(
  				(IReferralSource) args[0]
  			);
		}
		/// <summary>
		/// This performs the same update through the target's out-parameter form, so validation
		/// results travel back as Item2 beside the updated item.
		/// </summary>
		public Tuple<IReferralSource, IEnumerable<IValidationResult>> 
			IIntReferralSourceService_UpdateItem_IReferralSource_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			var result = this.CreateService<IIntReferralSourceService>(companyFile).UpdateItem(
  				(IReferralSource) args[0], 
  				out out0
  			);
			return new Tuple<IReferralSource, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// The trailing IEnumerableOfIValidationResult in the name marks the out parameter, which
		/// is why this batch update returns a Tuple and the next method returns the bare sequence.
		/// </summary>
		public Tuple<IEnumerable<IReferralSource>, IEnumerable<IValidationResult>> 
			IIntReferralSourceService_UpdateItems_IEnumerableOfIReferralSource_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			var result = this.CreateService<IIntReferralSourceService>(companyFile).UpdateItems(
  				(IEnumerable<IReferralSource>) args[0], 
  				out out0
  			);
			return new Tuple<IEnumerable<IReferralSource>, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// This batch update omits the out parameter. Its sequence comes straight from the service.
		/// </summary>
		public IEnumerable<IReferralSource> 
			IIntReferralSourceService_UpdateItems_IEnumerableOfIReferralSource(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).UpdateItems(
  				(IEnumerable<IReferralSource>) args[0]
  			);
		}
		/// <summary>
		/// The target DeleteItem returns nothing, so this wrapper returns the shared Void value to
		/// keep an object-typed result for the gateway.
		/// </summary>
		public object 
			IIntReferralSourceService_DeleteItem_Int32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<IIntReferralSourceService>(companyFile).DeleteItem(
  				(int) args[0]
  			);
			// Void carries no delete outcome. The overload that follows is the one returning a
			// bool.
			return Void;
		}
		/// <summary>
		/// Item1 is the bool returned by the service's DeleteItem and Item2 the validation results
		/// it produced.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> 
			IIntReferralSourceService_DeleteItem_Int32_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			// (int) is an unboxing conversion, so args[0] must be a boxed Int32. A boxed long or
			// short throws InvalidCastException, and null throws NullReferenceException.
			var result = this.CreateService<IIntReferralSourceService>(companyFile).DeleteItem(
  				(int) args[0], 
  				out out0
  			);
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, out0);
		}
		public bool 
			IIntReferralSourceService_ItemExists_Int32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).ItemExists(
  				(int) args[0]
  			);
		}
		/// <summary>
		/// This method takes no arguments, so args is never read and may be empty or null.
		/// </summary>
		public int 
			IIntReferralSourceService_ItemCount(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).ItemCount(
  			);
		}
		/// <summary>
		/// args[0] is passed uncast as object. Any value, including null, reaches the service, and
		/// the service decides how to treat it.
		/// </summary>
		public IEnumerable<IValidationResult> 
			IIntReferralSourceService_Validate_Object(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).Validate(
  				args[0]
  			);
		}
		/// <summary>
		/// The cast to string lets null through as a null string, while any non-string in args[1]
		/// throws InvalidCastException.
		/// </summary>
		public IEnumerable<IValidationResult> 
			IIntReferralSourceService_Validate_Object_String(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).Validate(
  				args[0], 
  				(string) args[1]
  			);
		}
		/// <summary>
		/// args[0] must be a System.Type instance because the cast is a reference cast to Type.
		/// Passing an instance of the entity itself fails the cast.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> 
			IIntReferralSourceService_GetValidationRules_Type(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).GetValidationRules(
  				(Type) args[0]
  			);
		}
		/// <summary>
		/// This method differs from the string overload above only in args[1]'s type. The method
		/// name chooses which Validate overload runs, because the object array alone cannot choose
		/// it.
		/// </summary>
		public IEnumerable<IValidationResult> 
			IIntReferralSourceService_Validate_Object_IEnumerableOfString(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).Validate(
  				args[0], 
  				(IEnumerable<string>) args[1]
  			);
		}
		/// <summary>
		/// args[0] is the data session and args[1] the id. Swapping them makes the first cast, from
		/// a boxed int to IDataSession, throw InvalidCastException.
		/// </summary>
		public bool 
			IIntReferralSourceService_ItemExists_IDataSession_Int32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReferralSourceService>(companyFile).ItemExists(
  				(IDataSession) args[0], 
  				(int) args[1]
  			);
		}
		#endregion
		#region IIntReportBatchService implementation [Generated]
		/// <summary>
		/// This region follows the same three steps for the report batch service: login check,
		/// CreateService, then forwarding with positional casts. GetNewItem reads no arguments.
		/// </summary>
		public IReportBatch 
			IIntReportBatchService_GetNewItem(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).GetNewItem(
  			);
		}
		/// <summary>
		/// The sequence of all items is returned exactly as the service produced it.
		/// </summary>
		public IEnumerable<IReportBatch> 
			IIntReportBatchService_GetAllItems(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).GetAllItems(
  			);
		}
		/// <summary>
		/// args[0] must be a sequence of ints. Both an int[] and a List&lt;int&gt; satisfy the
		/// reference cast to IEnumerable&lt;int&gt;, but a sequence of longs does not.
		/// </summary>
		public IEnumerable<IReportBatch> 
			IIntReportBatchService_GetMultipleItemsById_IEnumerableOfInt32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).GetMultipleItemsById(
  				(IEnumerable<int>) args[0]
  			);
		}
		/// <summary>
		/// The id is unboxed from args[0], so it must be a boxed Int32.
		/// </summary>
		public IReportBatch 
			IIntReportBatchService_GetItemById_Int32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).GetItemById(
  				(int) args[0]
  			);
		}
		/// <summary>
		/// This plain multi-delete returns the service's bool. The next overload adds validation
		/// results as Item2.
		/// </summary>
		public bool 
			IIntReportBatchService_DeleteItems_IEnumerableOfInt32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).DeleteItems(
  				(IEnumerable<int>) args[0]
  			);
		}
		/// <summary>
		/// The ids come from args[0] as in the plain form. The bool and the filled validation
		/// results are paired in the Tuple.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> 
			IIntReportBatchService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			var result = this.CreateService<IIntReportBatchService>(companyFile).DeleteItems(
  				(IEnumerable<int>) args[0], 
  				out out0
  			);
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// This is the single insert without validation output. The item returned by the service is
		/// passed back unchanged.
		/// </summary>
		public IReportBatch 
			IIntReportBatchService_InsertItem_IReportBatch(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).InsertItem(
  				(IReportBatch) args[0]
  			);
		}
		/// <summary>
		/// Item1 is the item returned by InsertItem and Item2 the validation results from its out
		/// parameter.
		/// </summary>
		public Tuple<IReportBatch, IEnumerable<IValidationResult>> 
			IIntReportBatchService_InsertItem_IReportBatch_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			var result = this.CreateService<IIntReportBatchService>(companyFile).InsertItem(
  				(IReportBatch) args[0], 
  				out out0
  			);
			return new Tuple<IReportBatch, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// This is the batch insert without validation output. A null or wrong-typed args[0] is
		/// handled as described for the casts above.
		/// </summary>
		public IEnumerable<IReportBatch> 
			IIntReportBatchService_InsertItems_IEnumerableOfIReportBatch(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).InsertItems(
  				(IEnumerable<IReportBatch>) args[0]
  			);
		}
		/// <summary>
		/// This is the batch insert with validation output. The name suffix distinguishes it from
		/// the overload above, which has the same input type.
		/// </summary>
		public Tuple<IEnumerable<IReportBatch>, IEnumerable<IValidationResult>> 
			IIntReportBatchService_InsertItems_IEnumerableOfIReportBatch_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			var result = this.CreateService<IIntReportBatchService>(companyFile).InsertItems(
  				(IEnumerable<IReportBatch>) args[0], 
  				out out0
  			);
			return new Tuple<IEnumerable<IReportBatch>, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// This is the single update without validation output.
		/// </summary>
		public IReportBatch 
			IIntReportBatchService_UpdateItem_IReportBatch(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).UpdateItem(
  				(IReportBatch) args[0]
  			);
		}
		/// <summary>
		/// This is the single update whose validation results come back as Item2.
		/// </summary>
		public Tuple<IReportBatch, IEnumerable<IValidationResult>> 
			IIntReportBatchService_UpdateItem_IReportBatch_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			var result = this.CreateService<IIntReportBatchService>(companyFile).UpdateItem(
  				(IReportBatch) args[0], 
  				out out0
  			);
			return new Tuple<IReportBatch, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// This is the batch update with validation output. It mirrors the referral source version,
		/// with report batches in place of referral sources.
		/// </summary>
		public Tuple<IEnumerable<IReportBatch>, IEnumerable<IValidationResult>> 
			IIntReportBatchService_UpdateItems_IEnumerableOfIReportBatch_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			var result = this.CreateService<IIntReportBatchService>(companyFile).UpdateItems(
  				(IEnumerable<IReportBatch>) args[0], 
  				out out0
  			);
			return new Tuple<IEnumerable<IReportBatch>, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// This is the batch update that returns only the updated sequence.
		/// </summary>
		public IEnumerable<IReportBatch> 
			IIntReportBatchService_UpdateItems_IEnumerableOfIReportBatch(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).UpdateItems(
  				(IEnumerable<IReportBatch>) args[0]
  			);
		}
		/// <summary>
		/// The target returns nothing, so the shared Void is returned as in the referral source
		/// delete.
		/// </summary>
		public object 
			IIntReportBatchService_DeleteItem_Int32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<IIntReportBatchService>(companyFile).DeleteItem(
  				(int) args[0]
  			);
			return Void;
		}
		/// <summary>
		/// The bool outcome and the validation results are packed in that order.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> 
			IIntReportBatchService_DeleteItem_Int32_IEnumerableOfIValidationResult(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> out0;
			var result = this.CreateService<IIntReportBatchService>(companyFile).DeleteItem(
  				(int) args[0], 
  				out out0
  			);
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, out0);
		}
		/// <summary>
		/// The id is unboxed from args[0] before the existence check is forwarded.
		/// </summary>
		public bool 
			IIntReportBatchService_ItemExists_Int32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).ItemExists(
  				(int) args[0]
  			);
		}
		/// <summary>
		/// args is not read here either, so an empty array is fine.
		/// </summary>
		public int 
			IIntReportBatchService_ItemCount(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).ItemCount(
  			);
		}
		/// <summary>
		/// args[0] is forwarded uncast, exactly as in the referral source Validate.
		/// </summary>
		public IEnumerable<IValidationResult> 
			IIntReportBatchService_Validate_Object(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).Validate(
  				args[0]
  			);
		}
		/// <summary>
		/// args[1] is a string that selects the Validate overload taking a single string.
		/// </summary>
		public IEnumerable<IValidationResult> 
			IIntReportBatchService_Validate_Object_String(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).Validate(
  				args[0], 
  				(string) args[1]
  			);
		}
		/// <summary>
		/// args[0] must be a Type, passed on unchanged.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> 
			IIntReportBatchService_GetValidationRules_Type(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).GetValidationRules(
  				(Type) args[0]
  			);
		}
		/// <summary>
		/// args[1] is a string sequence. A string[] passes the cast.
		/// </summary>
		public IEnumerable<IValidationResult> 
			IIntReportBatchService_Validate_Object_IEnumerableOfString(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).Validate(
  				args[0], 
  				(IEnumerable<string>) args[1]
  			);
		}
		/// <summary>
		/// The data session comes first and the id second, matching the target's parameter order.
		/// </summary>
		public bool 
			IIntReportBatchService_ItemExists_IDataSession_Int32(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).ItemExists(
  				(IDataSession) args[0], 
  				(int) args[1]
  			);
		}
		/// <summary>
		/// args[0] is the batch name as a string. null is forwarded as is.
		/// </summary>
		public IReportBatch 
			IIntReportBatchService_GetItemByBatchName_String(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).GetItemByBatchName(
  				(string) args[0]
  			);
		}
		/// <summary>
		/// This takes no arguments and returns the new batch line straight from the service.
		/// </summary>
		public IReportBatchLine
      IIntReportBatchService_GetNewReportBatchLine(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IIntReportBatchService>(companyFile).GetNewReportBatchLine(
  			);
		}
		#endregion
		#region IReportRunnerService implementation [Generated]
		/// <summary>
		/// args holds four positional entries: two DateTime values, then two bools. Each is
		/// unboxed, so each entry must be a non-null boxed value of exactly that type.
		/// </summary>
		public IGSTReport 
			IReportRunnerService_GetGSTReport_DateTime_DateTime_Boolean_Boolean(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IReportRunnerService>(companyFile).GetGSTReport(
  				(DateTime) args[0], 
  				(DateTime) args[1], 
  				(bool) args[2], 
  				(bool) args[3]
  			);
		}
		public IAccountTransactionsReport 
			IReportRunnerService_GetAccountTransactionsReport_DateTime_DateTime_Boolean_Boolean_Boolean_NullableOfDateTime(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// args[5] is cast to Nullable<DateTime>. null yields a nullable with no value, and a
			// boxed DateTime yields one holding that date. The first five entries must be non-null
			// boxed values.
			return this.CreateService<IReportRunnerService>(companyFile).GetAccountTransactionsReport(
  				(DateTime) args[0], 
  				(DateTime) args[1], 
  				(bool) args[2], 
  				(bool) args[3], 
  				(bool) args[4], 
  				(Nullable<DateTime>) args[5]
  			);
		}
		/// <summary>
		/// args holds two boxed DateTime entries, forwarded in the same order.
		/// </summary>
		public IPayrollCategoriesReport 
			IReportRunnerService_GetPayrollCategoriesReport_DateTime_DateTime(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IReportRunnerService>(companyFile).GetPayrollCategoriesReport(
  				(DateTime) args[0], 
  				(DateTime) args[1]
  			);
		}
		#endregion
		#region IRetailImportManagerContainerService implementation [Generated]
		/// <summary>
		/// SetCache returns nothing, so Void is returned after the cache from args[0] is handed to
		/// the service obtained by this call.
		/// </summary>
		public object 
			IRetailImportManagerContainerService_SetCache_IDataCache(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<IRetailImportManagerContainerService>(companyFile).SetCache(
  				(IDataCache) args[0]
  			);
			return Void;
		}
		/// <summary>
		/// args[0] may be a string[][], because string[] implements IEnumerable&lt;string&gt; and
		/// IEnumerable&lt;T&gt; is covariant. args[2] is unboxed to ImportFileVersion, and under
		/// CLR unboxing rules a boxed value of the enum's underlying type also succeeds.
		/// </summary>
		public IEnumerable<IImportResult> 
			IRetailImportManagerContainerService_ImportData_IEnumerableOfIEnumerableOfString_Boolean_ImportFileVersion(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IRetailImportManagerContainerService>(companyFile).ImportData(
  				(IEnumerable<IEnumerable<string>>) args[0], 
  				(bool) args[1], 
  				(ImportFileVersion) args[2]
  			);
		}
		#endregion
		#region IReviewReportableTransactionsContainerService implementation [Generated]
		/// <summary>
		/// args[0] is a sequence of object set versions and args[1] the filter. Both are reference
		/// casts that accept null, and the composite object from the service is returned unchanged.
		/// </summary>
		public ICompositeObject<IReviewReportableTransactionsContainer> 
			IReviewReportableTransactionsContainerService_GetReportableTransactionsContainer_IEnumerableOfIObjectSetVersion_IReviewReportableTransactionsFilter(
  				ICompanyFile companyFile, 
  				bool userLoggedIn, 
  				object[] args
  			)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).GetReportableTransactionsContainer(
  				(IEnumerable<IObjectSetVersion>) args[0], 
  				(IReviewReportableTransactionsFilter) args[1]
  			);
		}
		#endregion
	}
}
