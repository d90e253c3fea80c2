/*
 * Exposes pay-refund, payroll-report, payroll, payroll-settings and pay-run container operations
 * as flat gateway methods, each taking a company file, a login flag and an untyped argument array.
 * Every method first passes the login flag to AssertUserIsLoggedIn, then obtains the matching
 * service interface for the company file through CreateService. It then casts each element of args
 * by position to the wrapped call's parameter type and returns that call's result. Wrapped calls
 * with no result return Void, and overloads with an out list of validation results return a Tuple
 * pairing the main result with that list. Each method name spells out the interface, the wrapped
 * method and its parameter types, so that overloads map to distinct gateway methods.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Services;
	using VALNEVIK.Huxley.API.Services.Accounting;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.Report.API.Services;
	using VALNEVIK.Huxley.ServiceModel;
	using VALNEVIK.Huxley.Utilities;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.API.Entities.Lines;
	using VALNEVIK.Huxley.API.Entities.Events;
	using VALNEVIK.Huxley.API.Projections;
	using VALNEVIK.Huxley.Report.API.Entities;

	public sealed partial class GatewayService : API.IGatewayService, IDisposable
	{
		#region VALNEVIK.Huxley.Services.API.Services.Accounting.IIntPayRefundEventService Members

		/// <summary>
		/// Asks the pay-refund service whether the event in args[0] can be deleted. The cast is a
		/// reference cast, so a null element reaches the service as null, while an element of any
		/// other type throws InvalidCastException before the service is created.
		/// </summary>
		public bool IIntPayRefundEventService_IsFinanciallyDeletable_IPayRefundEvent(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login flag is checked before CreateService runs, and every method below keeps
			// that same order.
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayRefundEventService>(companyFile).IsFinanciallyDeletable((VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent)args[0]);
		}

		/// <summary>
		/// The wrapped call takes no parameters, so args is never read and may be empty or null
		/// here.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.Lines.IPayRefundForSaleEventLine IIntPayRefundEventService_GetNewLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayRefundEventService>(companyFile).GetNewLine();
		}

		/// <summary>
		/// args[0] must be a boxed Int32. Unboxing throws NullReferenceException for a null element
		/// and InvalidCastException for a boxed long or short, even when the value would fit in an
		/// Int32.
		/// </summary>
		public string IIntPayRefundEventService_GetNextEventId_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayRefundEventService>(companyFile).GetNextEventId((System.Int32)args[0]);
		}

		/// <summary>
		/// Like GetNewLine, this reads nothing from args.
		/// </summary>
		public string IIntPayRefundEventService_GetNextReversalEventId(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayRefundEventService>(companyFile).GetNextReversalEventId();
		}

		/// <summary>
		/// args[0] is the id sequence and args[1] a boxed DocumentAction. Unboxing to the enum also
		/// accepts a boxed value of the enum's underlying integral type, but a null element throws
		/// NullReferenceException.
		/// </summary>
		public object IIntPayRefundEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayRefundEventService>(companyFile).UpdateDocumentAction((IEnumerable<Int32>)args[0], (VALNEVIK.Huxley.API.Enums.DocumentAction)args[1]);
			// UpdateDocumentAction returns nothing, so the shared Void value is returned to give
			// the gateway method a result.
			return Void;
		}

		/// <summary>
		/// Takes two sequences, ids in args[0] and strings in args[1]. Any pairing between the two
		/// is done by the service, not by this wrapper.
		/// </summary>
		public object IIntPayRefundEventService_UpdateChequeAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayRefundEventService>(companyFile).UpdateChequeAlreadyPrinted((IEnumerable<Int32>)args[0], (IEnumerable<System.String>)args[1]);
			// Void is returned because the wrapped call has no result.
			return Void;
		}

		/// <summary>
		/// Maps a sequence of refund ids in args[0] to cash payment events. The returned
		/// IEnumerable is passed back as the service produced it, without being copied or
		/// enumerated here.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> IIntPayRefundEventService_GetCashPaymentEventsByRefundIds_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayRefundEventService>(companyFile).GetCashPaymentEventsByRefundIds((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// args[0] is unboxed as an Int32 sale event id, and the refunds come back as the service's
		/// own sequence.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> IIntPayRefundEventService_GetRefundsBySaleEventId_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayRefundEventService>(companyFile).GetRefundsBySaleEventId((System.Int32)args[0]);
		}

		#endregion
		#region VALNEVIK.Huxley.Report.API.Services.IPayrollReportsService Members

		/// <summary>
		/// Both dates are unboxed from args[0] and args[1] in the order GetRegisterSummary declares
		/// its two DateTime parameters. A null in either position throws before the report service
		/// is called.
		/// </summary>
		public IEnumerable<IRptRegisterSummary> IPayrollReportsService_GetRegisterSummary_DateTime_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.Report.API.Services.IPayrollReportsService>(companyFile).GetRegisterSummary((System.DateTime)args[0], (System.DateTime)args[1]);
		}

		#endregion
		#region VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService Members

		/// <summary>
		/// Three positional arguments are used: payroll details in args[0], a boxed Int32 in
		/// args[1] and a boxed Boolean in args[2]. Swapping the Int32 and Boolean positions fails
		/// on unboxing.
		/// </summary>
		public IEmployeePaymentTemplate IPayrollService_CreateEmployeePaymentTemplate_IEmployeePayrollDetails_Int32_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService>(companyFile).CreateEmployeePaymentTemplate((IEmployeePayrollDetails)args[0], (System.Int32)args[1], (System.Boolean)args[2]);
		}

		/// <summary>
		/// Hands the template in args[0] and the Int32 in args[1] to the payroll service and
		/// returns the template the service gives back.
		/// </summary>
		public IEmployeePaymentTemplate IPayrollService_RecalculateTemplateAmounts_IEmployeePaymentTemplate_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService>(companyFile).RecalculateTemplateAmounts((IEmployeePaymentTemplate)args[0], (System.Int32)args[1]);
		}

		/// <summary>
		/// Same argument layout as RecalculateTemplateAmounts, but it routes to the service's
		/// hours-edited recalculation.
		/// </summary>
		public IEmployeePaymentTemplate IPayrollService_RecalculateTemplateAmountsFromHoursEdited_IEmployeePaymentTemplate_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService>(companyFile).RecalculateTemplateAmountsFromHoursEdited((IEmployeePaymentTemplate)args[0], (System.Int32)args[1]);
		}

		#endregion
		#region VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService Members

		/// <summary>
		/// Forwards the settings container in args[0] and returns Void, since NotifySuperFundUpdate
		/// has no result.
		/// </summary>
		public object IPayrollSettingsContainerService_NotifySuperFundUpdate_IPayrollSettingsContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService>(companyFile).NotifySuperFundUpdate((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainer)args[0]);
			return Void;
		}

		#endregion
		#region VALNEVIK.Huxley.Services.API.Services.PayrollAU.IIntPayrollSettingsService Members

		/// <summary>
		/// No arguments are read, and the new settings item comes straight from the settings
		/// service.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings IIntPayrollSettingsService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// Returns the service's full item sequence unchanged.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> IIntPayrollSettingsService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// args[0] is cast to IEnumerable of Int32. An int array passes this cast, but an
		/// IEnumerable of long does not.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> IIntPayrollSettingsService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// The id in args[0] must be a boxed Int32.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings IIntPayrollSettingsService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).GetItemById((System.Int32)args[0]);
		}

		/// <summary>
		/// This overload has no validation output and returns only the service's Boolean.
		/// </summary>
		public bool IIntPayrollSettingsService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// Wraps the DeleteItems overload with an out parameter. Since a gateway method cannot
		/// return an out value, the Boolean and the validation results travel together in a Tuple.
		/// </summary>
		public Tuple<System.Boolean, IEnumerable<IValidationResult>> IIntPayrollSettingsService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> outValidationResult;
			// The service call is the Tuple constructor's first argument, so it runs before
			// outValidationResult is read for the second. C# definite assignment guarantees the
			// variable is set whenever that call returns normally.
			return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out outValidationResult), outValidationResult);
		}

		/// <summary>
		/// Returns whatever item InsertItem gives back rather than the object passed in args[0].
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings IIntPayrollSettingsService_InsertItem_IPayrollSettings(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings)args[0]);
		}

		/// <summary>
		/// Same out-to-Tuple pattern as DeleteItems. Item1 is the inserted item and Item2 the
		/// validation results the service assigned.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings, IEnumerable<IValidationResult>> IIntPayrollSettingsService_InsertItem_IPayrollSettings_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> outValidationResult;
			return new Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings, IEnumerable<IValidationResult>>(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings)args[0], out outValidationResult), outValidationResult);
		}

		/// <summary>
		/// Bulk insert without validation output, taking a sequence of settings from args[0].
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> IIntPayrollSettingsService_InsertItems_IEnumerableOfIPayrollSettings(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)args[0]);
		}

		/// <summary>
		/// Bulk insert whose Tuple pairs the returned sequence with the out validation results.
		/// Argument evaluation order again makes sure the call fills outValidationResult first.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>, IEnumerable<IValidationResult>> IIntPayrollSettingsService_InsertItems_IEnumerableOfIPayrollSettings_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> outValidationResult;
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>, IEnumerable<IValidationResult>>(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)args[0], out outValidationResult), outValidationResult);
		}

		/// <summary>
		/// Returns the updated item that the service produces from args[0].
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings IIntPayrollSettingsService_UpdateItem_IPayrollSettings(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings)args[0]);
		}

		/// <summary>
		/// Update with validation output packed into a Tuple. Item1 holds the service's result and
		/// Item2 its validation list.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings, IEnumerable<IValidationResult>> IIntPayrollSettingsService_UpdateItem_IPayrollSettings_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> outValidationResult;
			return new Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings, IEnumerable<IValidationResult>>(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings)args[0], out outValidationResult), outValidationResult);
		}

		/// <summary>
		/// Bulk update with validation output, keeping the same left-to-right evaluation that the
		/// other Tuple builders depend on.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>, IEnumerable<IValidationResult>> IIntPayrollSettingsService_UpdateItems_IEnumerableOfIPayrollSettings_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> outValidationResult;
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>, IEnumerable<IValidationResult>>(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)args[0], out outValidationResult), outValidationResult);
		}

		/// <summary>
		/// Bulk update with no validation output, returning the service's sequence.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> IIntPayrollSettingsService_UpdateItems_IEnumerableOfIPayrollSettings(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)args[0]);
		}

		/// <summary>
		/// Unlike the out overload below, this DeleteItem has no result, so Void is returned after
		/// the call.
		/// </summary>
		public object IIntPayrollSettingsService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).DeleteItem((System.Int32)args[0]);
			return Void;
		}

		/// <summary>
		/// The Boolean here comes from the out-parameter overload of DeleteItem. It is paired with
		/// its validation results, even though the plain overload above returns nothing.
		/// </summary>
		public Tuple<System.Boolean, IEnumerable<IValidationResult>> IIntPayrollSettingsService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> outValidationResult;
			return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).DeleteItem((System.Int32)args[0], out outValidationResult), outValidationResult);
		}

		/// <summary>
		/// The id in args[0] is unboxed to Int32 and the service's existence check is returned.
		/// </summary>
		public bool IIntPayrollSettingsService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).ItemExists((System.Int32)args[0]);
		}

		/// <summary>
		/// No arguments are read, and the count is the service's own Int32.
		/// </summary>
		public int IIntPayrollSettingsService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).ItemCount();
		}

		/// <summary>
		/// args[0] is passed uncast because Validate takes an object here, so any element,
		/// including null, reaches the service.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPayrollSettingsService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// The object in args[0] goes uncast, and args[1] must be a string or null.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPayrollSettingsService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).Validate(args[0], (System.String)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type instance, since a string type name fails the reference
		/// cast.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntPayrollSettingsService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).GetValidationRules((System.Type)args[0]);
		}

		/// <summary>
		/// Validate overload taking a sequence of strings in args[1]. A string[] passes the cast to
		/// IEnumerable of String.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPayrollSettingsService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).Validate(args[0], (IEnumerable<System.String>)args[1]);
		}

		/// <summary>
		/// Unlike the one-argument ItemExists, this overload takes an IDataSession in args[0] and
		/// shifts the id to args[1].
		/// </summary>
		public bool IIntPayrollSettingsService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).ItemExists((IDataSession)args[0], (System.Int32)args[1]);
		}

		/// <summary>
		/// Returns the service's payroll settings without reading args.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings IIntPayrollSettingsService_GetPayrollSettings(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).GetPayrollSettings();
		}

		/// <summary>
		/// A parameterless check whose Boolean is returned directly.
		/// </summary>
		public bool IIntPayrollSettingsService_PayrollLinkedAccountsExist(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).PayrollLinkedAccountsExist();
		}

		/// <summary>
		/// Passes the settings in args[0] to the service's combined insert of settings and system
		/// payroll categories, and returns the item the service gives back.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings IIntPayrollSettingsService_InsertPayrollSettingsAndSystemPayrollCategories_IPayrollSettings(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).InsertPayrollSettingsAndSystemPayrollCategories((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings)args[0]);
		}

		/// <summary>
		/// Reads no arguments. The inserted settings come from the service's
		/// InsertDefaultPayrollSettings call.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings IIntPayrollSettingsService_InsertDefaultPayrollSettings(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayrollSettingsService>(companyFile).InsertDefaultPayrollSettings();
		}

		#endregion
		#region VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunContainerService Members

		/// <summary>
		/// args[0] is a sequence of object set versions and args[1] the start-pay-run container.
		/// The service's composite pay-run container is returned unchanged.
		/// </summary>
		public ICompositeObject<IPayRunContainer> IPayRunContainerService_StartPayRun_IEnumerableOfIObjectSetVersion_IStartPayRunContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunContainerService>(companyFile).StartPayRun((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (VALNEVIK.Huxley.ApplicationServices.Container.API.IStartPayRunContainer)args[1]);
		}

		/// <summary>
		/// Uses the same two-argument layout as StartPayRun but routes to
		/// EnhancePayrunCalculateStartPayrun.
		/// </summary>
		public ICompositeObject<IPayRunContainer> IPayRunContainerService_EnhancePayrunCalculateStartPayrun_IEnumerableOfIObjectSetVersion_IStartPayRunContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunContainerService>(companyFile).EnhancePayrunCalculateStartPayrun((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (VALNEVIK.Huxley.ApplicationServices.Container.API.IStartPayRunContainer)args[1]);
		}

		/// <summary>
		/// Same argument layout again, this time wrapping InitiatePayRun.
		/// </summary>
		public ICompositeObject<IPayRunContainer> IPayRunContainerService_InitiatePayRun_IEnumerableOfIObjectSetVersion_IStartPayRunContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunContainerService>(companyFile).InitiatePayRun((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (VALNEVIK.Huxley.ApplicationServices.Container.API.IStartPayRunContainer)args[1]);
		}

		/// <summary>
		/// Saves the pay-run container in args[0] and returns Void, because SavePayRunDocument has
		/// no result.
		/// </summary>
		public object IPayRunContainerService_SavePayRunDocument_IPayRunContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunContainerService>(companyFile).SavePayRunDocument((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunContainer)args[0]);
			return Void;
		}

		/// <summary>
		/// Reads nothing from args. The document to delete is chosen by the service for the company
		/// file, not by anything passed here.
		/// </summary>
		public object IPayRunContainerService_DeletePayRunDocument(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunContainerService>(companyFile).DeletePayRunDocument();
			return Void;
		}

		/// <summary>
		/// Returns the list from LoadTimeSheets for the start container in args[0]. This is the
		/// only method here whose return type is IList rather than IEnumerable.
		/// </summary>
		public IList<IPayrollTimesheetSummaryProjection> IPayRunContainerService_LoadTimeSheets_IStartPayRunContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunContainerService>(companyFile).LoadTimeSheets((VALNEVIK.Huxley.ApplicationServices.Container.API.IStartPayRunContainer)args[0]);
		}

		#endregion
	}
}
