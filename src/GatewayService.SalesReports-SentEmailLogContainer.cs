/*
 * Exposes sales report, schedule, security audit, selected-item store and sent email log container
 * operations as gateway entry points that share one calling shape: a company file, a login flag
 * and an untyped argument array. Each method first passes the flag to AssertUserIsLoggedIn, then
 * asks CreateService for the service bound to that company file and forwards the call. Arguments
 * are unpacked by position with direct casts, so a short array, a wrong boxed type or a null where
 * a value type is expected fails at the cast. Operations with an out parameter return a Tuple
 * pairing the result with that out value, and void operations return Void.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.Services;
using RfItemSaleSummaryFilterProperties = VALNEVIK.Huxley.Report.API.FilterProperties.RfItemSaleSummaryFilterProperties;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : API.IGatewayService, IDisposable
    {
		/// <summary>
		/// Forwards an item sale summary request, with args[0] and args[1] as the two dates,
		/// args[2] as the status and args[3] as the filter properties.
		/// </summary>
		public IRptItemSaleSummaryComposite ISalesReportsService_GetItemSaleSummary_DateTime_DateTime_SaleReportStatus_RfItemSaleSummaryFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The login check runs before the service is created or any argument is cast, so
			// whatever it does for a false flag happens before any work. Unboxing args[0] to
			// DateTime throws if it is null or holds another type.
			return CreateService<ISalesReportsService>(companyFile).GetItemSaleSummary((DateTime)args[0], (DateTime)args[1], (SaleReportStatus)args[2], (RfItemSaleSummaryFilterProperties)args[3]);
		}
        
		/// <summary>
		/// Expects args as {DateTime, bool, bool, IEnumerable&lt;int&gt;} in that order.
		/// </summary>
		public IEnumerable<IRptReceivableReconciliationSummary> ISalesReportsService_GetReceivableReconciliationSummary_DateTime_Boolean_Boolean_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Each Boolean cast is an unbox, so args[1] and args[2] must hold boxed bool values; a
			// boxed int such as 1 fails the cast rather than converting.
			return CreateService<ISalesReportsService>(companyFile).GetReceivableReconciliationSummary((DateTime)args[0], (Boolean)args[1], (Boolean)args[2], (IEnumerable<int>)args[3]);
		}
        
		/// <summary>
		/// Forwards an item sales analysis for two dates and a filter, taken from args[0] to
		/// args[2].
		/// </summary>
		public IRptItemAnalyseSalesComposite ISalesReportsService_GetItemAnalyseSales_DateTime_DateTime_RfItemAnalyseSalesFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesReportsService>(companyFile).GetItemAnalyseSales((DateTime)args[0], (DateTime)args[1], (RfItemAnalyseSalesFilterProperties)args[2]);
		}
        
		/// <summary>
		/// Takes only the filter properties from args[0]; unlike the single-period call, no dates
		/// are read here.
		/// </summary>
		public IEnumerable<IRptItemAnalyseSalesMultiPeriod> ISalesReportsService_GetItemAnalyseSalesMultiPeriod_RfItemAnalyseSalesMultiPeriodFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesReportsService>(companyFile).GetItemAnalyseSalesMultiPeriod((RfItemAnalyseSalesMultiPeriodFilterProperties)args[0]);
		}
        
		public ISchedule IIntScheduleService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The returned service is cast to IBusinessObjectService<ISchedule> to reach the
			// generic item operations; the cast is checked at run time and throws if the service
			// does not implement that interface.
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).GetNewItem();
		}
        
		public IEnumerable<ISchedule> IIntScheduleService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).GetAllItems();
		}
        
		/// <summary>
		/// args[0] must be an IEnumerable&lt;int&gt;; an int[] or List&lt;int&gt; both pass the
		/// cast.
		/// </summary>
		public IEnumerable<ISchedule> IIntScheduleService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
		}
        
		/// <summary>
		/// args[0] must be a boxed int; a boxed long holding the same number fails the unbox.
		/// </summary>
		public ISchedule IIntScheduleService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).GetItemById((int)args[0]);
		}
        
		/// <summary>
		/// Returns the bool from the service as is, with no validation results carried back.
		/// </summary>
		public bool IIntScheduleService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
		}
        
		/// <summary>
		/// Same deletion as the bool-only variant, but also returns the validation results produced
		/// through the out parameter.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Tuple constructor arguments are evaluated left to right, so DeleteItems runs and
			// assigns result1 before result1 is read as the second element.
			return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out IEnumerable<IValidationResult> result1), result1);
		}
        
		/// <summary>
		/// Inserts the schedule in args[0] and returns what the service returns, without validation
		/// results.
		/// </summary>
		public ISchedule IIntScheduleService_InsertItem_ISchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).InsertItem((ISchedule)args[0]);
		}
        
		/// <summary>
		/// Pairs the inserted schedule with the validation results from the out parameter, using
		/// the same left-to-right evaluation as the delete tuple.
		/// </summary>
		public Tuple<ISchedule, IEnumerable<IValidationResult>> IIntScheduleService_InsertItem_ISchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return new Tuple<ISchedule, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).InsertItem((ISchedule)args[0], out IEnumerable<IValidationResult> result1), result1);
		}
        
		/// <summary>
		/// Bulk insert; the sequence in args[0] is handed to the service uncopied, as received.
		/// </summary>
		public IEnumerable<ISchedule> IIntScheduleService_InsertItems_IEnumerableOfISchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).InsertItems((IEnumerable<ISchedule>)args[0]);
		}
        
		public Tuple<IEnumerable<ISchedule>, IEnumerable<IValidationResult>> IIntScheduleService_InsertItems_IEnumerableOfISchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return new Tuple<IEnumerable<ISchedule>, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).InsertItems((IEnumerable<ISchedule>)args[0], out IEnumerable<IValidationResult> result1), result1);
		}
        
		/// <summary>
		/// Single-item update without validation output; the tuple variant below also carries back
		/// validation results.
		/// </summary>
		public ISchedule IIntScheduleService_UpdateItem_ISchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).UpdateItem((ISchedule)args[0]);
		}
        
		public Tuple<ISchedule, IEnumerable<IValidationResult>> IIntScheduleService_UpdateItem_ISchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return new Tuple<ISchedule, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).UpdateItem((ISchedule)args[0], out IEnumerable<IValidationResult> result1), result1);
		}
        
		/// <summary>
		/// Bulk update returning both the service's result and its validation results.
		/// </summary>
		public Tuple<IEnumerable<ISchedule>, IEnumerable<IValidationResult>> IIntScheduleService_UpdateItems_IEnumerableOfISchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return new Tuple<IEnumerable<ISchedule>, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).UpdateItems((IEnumerable<ISchedule>)args[0], out IEnumerable<IValidationResult> result1), result1);
		}
        
		public IEnumerable<ISchedule> IIntScheduleService_UpdateItems_IEnumerableOfISchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<ISchedule>)CreateService<IIntScheduleService>(companyFile)).UpdateItems((IEnumerable<ISchedule>)args[0]);
		}
        
		/// <summary>
		/// Deletion through IDeletingService, which the schedule service must also implement; this
		/// overload has no result, so the method returns Void.
		/// </summary>
		public object IIntScheduleService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((IDeletingService)CreateService<IIntScheduleService>(companyFile)).DeleteItem((int)args[0]);
			// Returns Void in place of a result so that void operations still fit the
			// object-returning gateway shape.
			return Void;
		}
        
		/// <summary>
		/// The out-parameter overload of DeleteItem does return a bool, so this variant pairs it
		/// with the validation results.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return new Tuple<bool, IEnumerable<IValidationResult>>(((IDeletingService)CreateService<IIntScheduleService>(companyFile)).DeleteItem((int)args[0], out IEnumerable<IValidationResult> result1), result1);
		}
        
		/// <summary>
		/// Existence check by id through IBusinessObjectServiceBase, using only args[0].
		/// </summary>
		public bool IIntScheduleService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectServiceBase)CreateService<IIntScheduleService>(companyFile)).ItemExists((int)args[0]);
		}
        
		/// <summary>
		/// Ignores args entirely; only the company file and login flag matter here.
		/// </summary>
		public int IIntScheduleService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectServiceBase)CreateService<IIntScheduleService>(companyFile)).ItemCount();
		}
        
		/// <summary>
		/// args[0] is passed uncast as object, so any value, including null, reaches Validate.
		/// </summary>
		public IEnumerable<IValidationResult> IIntScheduleService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IValidator)CreateService<IIntScheduleService>(companyFile)).Validate(args[0]);
		}
        
		/// <summary>
		/// args[1] is cast to String; a null there passes the cast and is forwarded as null.
		/// </summary>
		public IEnumerable<IValidationResult> IIntScheduleService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IValidator)CreateService<IIntScheduleService>(companyFile)).Validate(args[0], (String)args[1]);
		}
        
		/// <summary>
		/// args[0] must be a System.Type instance.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntScheduleService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IValidator)CreateService<IIntScheduleService>(companyFile)).GetValidationRules((Type)args[0]);
		}
        
		/// <summary>
		/// Validates args[0] against a sequence of names in args[1], which must be an
		/// IEnumerable&lt;String&gt;.
		/// </summary>
		public IEnumerable<IValidationResult> IIntScheduleService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IValidator)CreateService<IIntScheduleService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
		}
        
		/// <summary>
		/// Unlike the single-argument ItemExists, this overload takes a caller-supplied
		/// IDataSession from args[0] and the id from args[1], and goes through
		/// IIntBusinessObjectServiceBase.
		/// </summary>
		public bool IIntScheduleService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IIntBusinessObjectServiceBase)CreateService<IIntScheduleService>(companyFile)).ItemExists((IDataSession)args[0], (int)args[1]);
		}
        
		/// <summary>
		/// Runs schedule actions for the date in args[0], with a WarningsConfirmationDelegate from
		/// args[1] and an int from args[2].
		/// </summary>
		public IEnumerable<IEventCreatedFromTemplate> IIntScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The delegate from args[1] is passed through unchanged; a null in that slot passes
			// the cast and is forwarded as null.
			return ((IScheduleServiceBase<ISchedule>)CreateService<IIntScheduleService>(companyFile)).PerformScheduleActions((DateTime)args[0], (WarningsConfirmationDelegate)args[1], (int)args[2]);
		}
        
		/// <summary>
		/// Performs a single schedule action: args[0] is the int id and args[1] the date.
		/// </summary>
		public IEventCreatedFromTemplate IIntScheduleService_PerformScheduleAction_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IScheduleServiceBase<ISchedule>)CreateService<IIntScheduleService>(companyFile)).PerformScheduleAction((int)args[0], (DateTime)args[1]);
		}
        
		/// <summary>
		/// Same action as the previous method, but also returns the validation results from the out
		/// parameter.
		/// </summary>
		public Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>> IIntScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return new Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>(((IScheduleServiceBase<ISchedule>)CreateService<IIntScheduleService>(companyFile)).PerformScheduleAction((int)args[0], (DateTime)args[1], out IEnumerable<IValidationResult> result1), result1);
		}
        
		/// <summary>
		/// Calls the GetNewItem overload from IScheduleServiceBase&lt;ISchedule&gt; that takes an
		/// existing schedule from args[0], unlike the parameterless version above.
		/// </summary>
		public ISchedule IIntScheduleService_GetNewItem_ISchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IScheduleServiceBase<ISchedule>)CreateService<IIntScheduleService>(companyFile)).GetNewItem((ISchedule)args[0]);
		}
        
		/// <summary>
		/// Forwards the two dates in args[0] and args[1] to the user audit summary.
		/// </summary>
		public IEnumerable<IUserAuditSummary> ISecurityAuditPresentationService_GetUserAuditSummary_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISecurityAuditPresentationService>(companyFile).GetUserAuditSummary((DateTime)args[0], (DateTime)args[1]);
		}
        
		/// <summary>
		/// Expects six arguments: four nullable dates, a nullable int and a
		/// SecurityAuditJournalTransactionOperationType.
		/// </summary>
		public IEnumerable<IRptTransactionJournalSecurityAudit> ISecurityAuditPresentationService_GetTransactionJournalSecurityAudit_NullableOfDateTime_NullableOfDateTime_NullableOfDateTime_NullableOfDateTime_NullableOfInt32_SecurityAuditJournalTransactionOperationType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Casts to DateTime? and int? let null slots through as null; a boxed 5 in args[4]
			// becomes 5. args[5] is a non-nullable enum, so a null there throws.
			return CreateService<ISecurityAuditPresentationService>(companyFile).GetTransactionJournalSecurityAudit((DateTime?)args[0], (DateTime?)args[1], (DateTime?)args[2], (DateTime?)args[3], (int?)args[4], (SecurityAuditJournalTransactionOperationType)args[5]);
		}
        
		/// <summary>
		/// Stores the id list from args[1] under the string key in args[0].
		/// </summary>
		public bool ISelectedItemStoreService_InsertSelectedItemId_String_IListOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// An int[] passes the IList<int> cast because arrays implement that interface.
			return CreateService<ISelectedItemStoreService>(companyFile).InsertSelectedItemId((String)args[0], (IList<int>)args[1]);
		}
        
		/// <summary>
		/// Removes the entry stored under the key in args[0] and returns the service's bool.
		/// </summary>
		public bool ISelectedItemStoreService_DeleteSelectedItemIdByKey_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISelectedItemStoreService>(companyFile).DeleteSelectedItemIdByKey((String)args[0]);
		}
        
		/// <summary>
		/// Reads back the id list stored under the key in args[0].
		/// </summary>
		public IList<int> ISelectedItemStoreService_GetSelectedItemIdByKey_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISelectedItemStoreService>(companyFile).GetSelectedItemIdByKey((String)args[0]);
		}
        
		/// <summary>
		/// Returns the log projections for the container passed in args[0].
		/// </summary>
		public IList<ISentEmailLogProjection> ISentEmailLogContainerService_GetSentEmailLog_ISentEmailLogContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISentEmailLogContainerService>(companyFile).GetSentEmailLog((ISentEmailLogContainer)args[0]);
		}
        
		/// <summary>
		/// args[0] carries the object set versions and args[1] the container id, matching the
		/// parameter order of GetCompositeObjectById.
		/// </summary>
		public ICompositeObject<ISentEmailLogContainer> ISentEmailLogContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<ISentEmailLogContainer>)CreateService<ISentEmailLogContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}
        
		/// <summary>
		/// Fetches the container by the int id in args[0] through IObjectContainerBusinessService.
		/// </summary>
		public ISentEmailLogContainer ISentEmailLogContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<ISentEmailLogContainer>)CreateService<ISentEmailLogContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
		}
        
		/// <summary>
		/// Builds a composite object around a new container, using the object set versions in
		/// args[0].
		/// </summary>
		public ICompositeObject<ISentEmailLogContainer> ISentEmailLogContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<ISentEmailLogContainer>)CreateService<ISentEmailLogContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}
        
		/// <summary>
		/// Ignores args and returns a new container from the service.
		/// </summary>
		public ISentEmailLogContainer ISentEmailLogContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<ISentEmailLogContainer>)CreateService<ISentEmailLogContainerService>(companyFile)).GetNewContainer();
		}
        
		/// <summary>
		/// Processes the container and returns its bool result with the validation results from the
		/// out parameter, reached through IObjectContainerProcessService.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> ISentEmailLogContainerService_ProcessContainer_ISentEmailLogContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<ISentEmailLogContainer>)CreateService<ISentEmailLogContainerService>(companyFile)).ProcessContainer((ISentEmailLogContainer)args[0], out IEnumerable<IValidationResult> result1), result1);
		}
        
		/// <summary>
		/// Processes the container in args[0] using the overload that has no result.
		/// </summary>
		public object ISentEmailLogContainerService_ProcessContainer_ISentEmailLogContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((IObjectContainerProcessService<ISentEmailLogContainer>)CreateService<ISentEmailLogContainerService>(companyFile)).ProcessContainer((ISentEmailLogContainer)args[0]);
			// Returns Void because this ProcessContainer overload produces no value.
			return Void;
		}
        
		/// <summary>
		/// Reached through IObjectContainerService rather than the business or process interfaces
		/// the other container calls use.
		/// </summary>
		public ICompositeObject<ISentEmailLogContainer> ISentEmailLogContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerService<ISentEmailLogContainer>)CreateService<ISentEmailLogContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}
    }
}
