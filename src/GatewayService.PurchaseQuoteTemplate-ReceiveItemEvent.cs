/*
 * Exposes the purchase quote template, purchase register container, purchases report and receive
 * item event services through untyped entry points that take a company file, a login flag and a
 * positional Object[] of arguments. Each entry point runs the same steps in order: it checks the
 * flag with AssertUserIsLoggedIn, resolves the service for the company file with CreateService,
 * casts or unboxes each args slot to the parameter type the wrapped method expects, and forwards
 * the call. Calls with no result return Void, and calls with an out parameter return a Tuple that
 * pairs the result with the out value.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Utilities;
using REST = VALNEVIK.Huxley.Report.API;
using PresentationReporting = VALNEVIK.Huxley.Presentation.API.Reporting;
using IAPI = VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Accounting;
using APc = VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService: IGatewayService, IDisposable
	{
		#region Interface Implementation

		#region IIntPurchaseQuoteTemplateService

		/// <summary>
		/// Method names spell out the target interface, the method and its parameter types, so
		/// overloads that share a service method name stay distinct. Here args[0] must hold a
		/// System.Type or the cast throws InvalidCastException; a null slot is passed through to
		/// GetValidationRules as null.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntPurchaseQuoteTemplateService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			// The login check comes before any service is resolved and before any argument is
			// read. Every entry point in this file keeps that order, and a new one should too.
			AssertUserIsLoggedIn(userLoggedIn);

			// The service is resolved from the company file on each call, and nothing is kept
			// between calls in these methods.
			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// The first slot goes through uncast as the object to validate, so any type is accepted at
		/// this layer.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseQuoteTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			// args[1] must be an IEnumerable<String> or null. A List<String> or a String[] passes
			// the cast, but a List<Object> does not.
			return service.Validate(args[0], (IEnumerable<String>)args[1]);
		}

		/// <summary>
		/// Value-type slots such as args[1] are unboxed, and unboxing needs the exact boxed type.
		/// For example, args = { session, 42 } works, { session, 42L } throws InvalidCastException,
		/// and { session, null } throws NullReferenceException.
		/// </summary>
		public bool IIntPurchaseQuoteTemplateService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

		/// <summary>
		/// Parameterless forwards like this one never read args, so an empty or null array is
		/// accepted.
		/// </summary>
		public IPurchaseQuoteLineTemplate IIntPurchaseQuoteTemplateService_GetNewLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewLine();
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteItemLineTemplate IIntPurchaseQuoteTemplateService_GetNewItemLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewItemLine();
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFinancialLineTemplate IIntPurchaseQuoteTemplateService_GetNewFinancialLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewFinancialLine();
		}

		public IPurchaseQuoteFreightLineTemplate IIntPurchaseQuoteTemplateService_GetNewFreightLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewFreightLine();
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteSubTotalLineTemplate IIntPurchaseQuoteTemplateService_GetNewSubTotalLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewSubTotalLine();
		}

		public IPurchaseQuoteHeaderLineTemplate IIntPurchaseQuoteTemplateService_GetNewHeaderLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewHeaderLine();
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteMiscellaneousLineTemplate IIntPurchaseQuoteTemplateService_GetNewMiscellaneousLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewMiscellaneousLine();
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteProfessionalLineTemplate IIntPurchaseQuoteTemplateService_GetNewProfessionalLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewProfessionalLine();
		}

		/// <summary>
		/// Templates and quotes convert in both directions. This entry point builds an
		/// IPurchaseQuote from the template in args[0], and the next entry point goes from an
		/// IPurchaseQuote back to a template.
		/// </summary>
		public IPurchaseQuote IIntPurchaseQuoteTemplateService_CreateEventFromTemplate_IPurchaseQuoteTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.CreateEventFromTemplate((IPurchaseQuoteTemplate)args[0]);
		}

		public IPurchaseQuoteTemplate IIntPurchaseQuoteTemplateService_CreateTemplateFromEvent_IPurchaseQuote(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.CreateTemplateFromEvent((IPurchaseQuote)args[0]);
		}

		/// <summary>
		/// Unlike the receive item GetNewItem further down, this call takes the template from
		/// args[0] and goes straight to the service without an interface cast.
		/// </summary>
		public IPurchaseQuoteTemplate IIntPurchaseQuoteTemplateService_GetNewItem_IPurchaseQuoteTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			return service.GetNewItem((IPurchaseQuoteTemplate)args[0]);
		}

		/// <summary>
		/// args[0] must be an IPurchaseQuote and args[1] an IPurchaseQuoteTemplate, in the order
		/// the method name lists them.
		/// </summary>
		public object IIntPurchaseQuoteTemplateService_CopyEventToTemplate_IPurchaseQuote_IPurchaseQuoteTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);

			service.CopyEventToTemplate((IPurchaseQuote)args[0], (IPurchaseQuoteTemplate)args[1]);
			// CopyEventToTemplate has no result, so the method returns Void to satisfy its object
			// return type.
			return Void;
		}

		#endregion  IIntPurchaseQuoteTemplateService

		#region IPurchaseRegisterContainerService

		/// <summary>
		/// The three trailing slots are cast to nullable types. Null is passed through as no value,
		/// and a boxed Int32 or DateTime unboxes into the nullable, so args = { versions, null,
		/// null, null } is valid.
		/// </summary>
		public APc.API.ICompositeObject<APc.API.IPurchaseRegisterContainer> IPurchaseRegisterContainerService_GetAllPurchaseRegisterSummary_IEnumerableOfIObjectSetVersion_NullableOfInt32_NullableOfDateTime_NullableOfDateTime(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			return service.GetAllPurchaseRegisterSummary((IEnumerable<IObjectSetVersion>)args[0], (Int32?)args[1], (DateTime?)args[2], (DateTime?)args[3]);
		}

		/// <summary>
		/// The dictionary built by GetAttachmentCounts for the strings in args[0] is returned
		/// without change.
		/// </summary>
		public IDictionary<string, int> IPurchaseRegisterContainerService_GetAttachmentCounts_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			return service.GetAttachmentCounts((IEnumerable<String>)args[0]);
		}

		/// <summary>
		/// Unlike the nullable slots above, args[1] is a plain Int32 here, so it must be present
		/// and boxed as Int32.
		/// </summary>
		public APc.API.ICompositeObject<APc.API.IPurchaseRegisterContainer> IPurchaseRegisterContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		public APc.API.IPurchaseRegisterContainer IPurchaseRegisterContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			return service.GetContainerObjectById((Int32)args[0]);
		}

		public APc.API.ICompositeObject<APc.API.IPurchaseRegisterContainer> IPurchaseRegisterContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// This call and GetCompositeObjectNewContainer both take no id. The composite variant
		/// additionally needs the object set versions in args[0].
		/// </summary>
		public APc.API.IPurchaseRegisterContainer IPurchaseRegisterContainerService_GetNewContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			return service.GetNewContainer();
		}

		public Tuple<Boolean, IEnumerable<IValidationResult>> IPurchaseRegisterContainerService_ProcessContainer_IPurchaseRegisterContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			// p1 starts unassigned. ProcessContainer must assign it through its out parameter, and
			// the compiler enforces that.
			IEnumerable<IValidationResult> p1;

			// C# evaluates constructor arguments from left to right, so ProcessContainer runs and
			// fills p1 before p1 is read as the second Tuple item. Swapping the two arguments
			// would not compile, because p1 would be read before it is assigned.
			return new Tuple<bool, IEnumerable<IValidationResult>>(
			service.ProcessContainer((APc.API.IPurchaseRegisterContainer)args[0], out p1), p1
			);
		}

		/// <summary>
		/// This overload has no out parameter, so no validation results reach the caller, and the
		/// method answers with Void.
		/// </summary>
		public object IPurchaseRegisterContainerService_ProcessContainer_IPurchaseRegisterContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			service.ProcessContainer((APc.API.IPurchaseRegisterContainer)args[0]);
			return Void;
		}

		/// <summary>
		/// There are two GetCompositeObject overloads. This one passes the object set versions from
		/// args[0], and the next one takes no arguments.
		/// </summary>
		public APc.API.ICompositeObject<APc.API.IPurchaseRegisterContainer> IPurchaseRegisterContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public APc.API.ICompositeObject<APc.API.IPurchaseRegisterContainer> IPurchaseRegisterContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<APc.API.IPurchaseRegisterContainerService>(companyFile);

			return service.GetCompositeObject();
		}

		#endregion  IPurchaseRegisterContainerService

		#region IPurchasesReportsService

		/// <summary>
		/// Both DateTime slots are unboxed, so each must hold a boxed DateTime. A null in either
		/// slot throws NullReferenceException before the report service is called.
		/// </summary>
		public IEnumerable<REST.Entities.IRptSupplierLedger> IPurchasesReportsService_GetSupplierLedger_DateTime_DateTime(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IAPI.IPurchasesReportsService>(companyFile);

			return service.GetSupplierLedger((DateTime)args[0], (DateTime)args[1]);
		}

		public IEnumerable<REST.Entities.IRptPayablesReconciliationDetail> IPurchasesReportsService_GetReconciliationDetail_DateTime_Boolean_Boolean_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IAPI.IPurchasesReportsService>(companyFile);

			// The three bool flags are passed by position, so callers must fill args[1] to args[3]
			// in the parameter order of GetReconciliationDetail.
			return service.GetReconciliationDetail((DateTime)args[0], (bool)args[1], (bool)args[2], (bool)args[3]);
		}

		/// <summary>
		/// This uses the same argument layout as the detail report above, but it returns
		/// IRptPayablesAgeingSummary rows from the presentation reporting namespace.
		/// </summary>
		public IEnumerable<PresentationReporting.Reports.Purchases.IRptPayablesAgeingSummary> IPurchasesReportsService_GetReconciliationSummary_DateTime_Boolean_Boolean_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IAPI.IPurchasesReportsService>(companyFile);

			return service.GetReconciliationSummary((DateTime)args[0], (bool)args[1], (bool)args[2], (bool)args[3]);
		}

		public IEnumerable<REST.Entities.IRptSupplierPaymentHistory> IPurchasesReportsService_GetSupplierPaymentHistory_DateTime_DateTime_RFSupplierPaymentHistoryFilterProperties(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IAPI.IPurchasesReportsService>(companyFile);

			// The filter in args[2] is cast by its fully qualified type. A null slot passes
			// through, so any handling of a null filter rests with GetSupplierPaymentHistory.
			return service.GetSupplierPaymentHistory((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.Report.API.FilterProperties.RFSupplierPaymentHistoryFilterProperties)args[2]);
		}

		public IEnumerable<PresentationReporting.Reports.Purchases.IRptItemAnalysePurchasesMultiPeriod> IPurchasesReportsService_GetItemAnalysePurchasesMultiPeriod_RfItemAnalysePurchasesMultiPeriodFilterProperties(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IAPI.IPurchasesReportsService>(companyFile);

			return service.GetItemAnalysePurchasesMultiPeriod((VALNEVIK.Huxley.Report.API.FilterProperties.Purchases.RfItemAnalysePurchasesMultiPeriodFilterProperties)args[0]);
		}

		/// <summary>
		/// The summary and detail entry points both take a single RfItemPurchasesFilterProperties
		/// in args[0], so the same args array can feed either one.
		/// </summary>
		public IEnumerable<PresentationReporting.Reports.Purchases.IRptItemPurchasesSummary> IPurchasesReportsService_GetItemPurchasesSummary_RfItemPurchasesFilterProperties(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IAPI.IPurchasesReportsService>(companyFile);

			return service.GetItemPurchasesSummary((VALNEVIK.Huxley.Report.API.FilterProperties.Purchases.RfItemPurchasesFilterProperties)args[0]);
		}

		public IEnumerable<PresentationReporting.Reports.Purchases.IRptItemPurchasesDetail> IPurchasesReportsService_GetItemPurchasesDetail_RfItemPurchasesFilterProperties(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IAPI.IPurchasesReportsService>(companyFile);

			return service.GetItemPurchasesDetail((VALNEVIK.Huxley.Report.API.FilterProperties.Purchases.RfItemPurchasesFilterProperties)args[0]);
		}

		#endregion  IPurchasesReportsService

		#region IIntReceiveItemEventService

		/// <summary>
		/// This lookup returns a plain int, while the reversal lookup below returns int?, so only
		/// the reversal lookup can hand back null.
		/// </summary>
		public int IIntReceiveItemEventService_GetReceiveItemIdByOrderId_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return service.GetReceiveItemIdByOrderId((Int32)args[0]);
		}

		public int? IIntReceiveItemEventService_GetReversalReceiveItemIdByReceiveItemId_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return service.GetReversalReceiveItemIdByReceiveItemId((Int32)args[0]);
		}

		/// <summary>
		/// Each of the four reversal checks takes an IDataSession in args[0] and an id in args[1].
		/// Whether the id is read as a receive item id or an order id depends only on which entry
		/// point is called.
		/// </summary>
		public bool IIntReceiveItemEventService_IsReceiveItemHasReversalByReceiveItemId_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return service.IsReceiveItemHasReversalByReceiveItemId((IDataSession)args[0], (Int32)args[1]);
		}

		public bool IIntReceiveItemEventService_IsReceiveItemHasReversalByOrderId_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return service.IsReceiveItemHasReversalByOrderId((IDataSession)args[0], (Int32)args[1]);
		}

		public bool IIntReceiveItemEventService_IsReceiveItemReversalByReceiveItemId_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return service.IsReceiveItemReversalByReceiveItemId((IDataSession)args[0], (Int32)args[1]);
		}

		public bool IIntReceiveItemEventService_IsReceiveItemReversalByOrderId_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return service.IsReceiveItemReversalByOrderId((IDataSession)args[0], (Int32)args[1]);
		}

		/// <summary>
		/// The event to check is taken from args[0] and handed to GetDuplicateReceiveItemEvent
		/// unchanged.
		/// </summary>
		public IReceiveItemEvent IIntReceiveItemEventService_GetDuplicateReceiveItemEvent_IReceiveItemEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return service.GetDuplicateReceiveItemEvent((IReceiveItemEvent)args[0]);
		}

		public IReceiveItemEvent IIntReceiveItemEventService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			// Generic calls go through the IBusinessObjectService<IReceiveItemEvent> view of the
			// service. The explicit cast throws InvalidCastException at run time if the resolved
			// service does not implement that interface.
			return ((IBusinessObjectService<IReceiveItemEvent>)service).GetNewItem();
		}

		/// <summary>
		/// This forwards GetAllItems through the same interface cast as GetNewItem and reads no
		/// arguments.
		/// </summary>
		public IEnumerable<IReceiveItemEvent> IIntReceiveItemEventService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return ((IBusinessObjectService<IReceiveItemEvent>)service).GetAllItems();
		}

		public IEnumerable<IReceiveItemEvent> IIntReceiveItemEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			// args[0] must be an IEnumerable<Int32>. An int[] or a List<Int32> passes the cast,
			// but a long[] does not.
			return ((IBusinessObjectService<IReceiveItemEvent>)service).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

		public IReceiveItemEvent IIntReceiveItemEventService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return ((IBusinessObjectService<IReceiveItemEvent>)service).GetItemById((Int32)args[0]);
		}

		/// <summary>
		/// This overload returns only the bool from DeleteItems. The next entry point also hands
		/// back the validation results.
		/// </summary>
		public bool IIntReceiveItemEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return ((IBusinessObjectService<IReceiveItemEvent>)service).DeleteItems((IEnumerable<Int32>)args[0]);
		}

		public Tuple<bool, IEnumerable<IValidationResult>> IIntReceiveItemEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			IEnumerable<IValidationResult> p1;

			// As with ProcessContainer above, left-to-right argument evaluation makes DeleteItems
			// assign p1 before the Tuple reads it.
			return new Tuple<bool, IEnumerable<IValidationResult>>(
			((IBusinessObjectService<IReceiveItemEvent>)service).DeleteItems((IEnumerable<Int32>)args[0], out p1), p1
			);
		}

		/// <summary>
		/// The event to insert comes from args[0], and the event that InsertItem returns is passed
		/// back as is.
		/// </summary>
		public IReceiveItemEvent IIntReceiveItemEventService_InsertItem_IReceiveItemEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			return ((IBusinessObjectService<IReceiveItemEvent>)service).InsertItem((IReceiveItemEvent)args[0]);
		}

		public Tuple<IReceiveItemEvent, IEnumerable<IValidationResult>> IIntReceiveItemEventService_InsertItem_IReceiveItemEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			var service = CreateService<IIntReceiveItemEventService>(companyFile);

			IEnumerable<IValidationResult> p1;

			// Item1 holds the event returned by InsertItem and Item2 the validation results it
			// wrote to p1. The call is evaluated first, so Item2 always sees the assigned value.
			return new Tuple<IReceiveItemEvent, IEnumerable<IValidationResult>>(
			((IBusinessObjectService<IReceiveItemEvent>)service).InsertItem((IReceiveItemEvent)args[0], out p1), p1
			);
		}

		#endregion  IIntReceiveItemEventService

		#endregion
	}
}
