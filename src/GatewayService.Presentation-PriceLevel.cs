/*
 * Forwards presentation, time-billing report, time-billing, timesheet, transaction-journal report
 * and price-level calls from one uniform dispatch shape to company-file services. Each public
 * method takes the company file, the caller's logged-in flag and a positional argument array. It
 * first calls AssertUserIsLoggedIn with the flag, then asks CreateService for the service
 * interface named in its prefix, bound to that company file. It then casts or unboxes each array
 * element, in order, to the parameter type spelled out in the method name, and returns the
 * service's result unchanged. No state is shared between these methods here, and CreateService is
 * called again on every request.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Implementation of IGatewayService

        /// <summary>
        /// The method name encodes the target interface, the member called and its parameter types
        /// in order, which is how callers tell overloads apart. Both elements of args are unboxed
        /// to DateTime. Each position needs a boxed DateTime: a null element throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException
        /// before the service is reached.
        /// </summary>
        public decimal IPresentationService_GetTotalRecurringCashReceipt_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService and before any element of args is read, so
            // if it throws, no service is requested and no argument is touched.
            AssertUserIsLoggedIn(userLoggedIn);
            // Arguments are read by position only. An args array with fewer than two elements
            // throws IndexOutOfRangeException, a null array throws NullReferenceException, and any
            // extra elements are ignored.
            return CreateService<IPresentationService>(companyFile).GetTotalRecurringCashReceipt((System.DateTime)@args[0],(System.DateTime)@args[1]);
            
        }
        /// <summary>
        /// Same shape as the receipt total above, routed to the payment total. The two dates are
        /// passed in array order, so swapping them in args swaps the range bounds handed to the
        /// service.
        /// </summary>
        public decimal IPresentationService_GetTotalRecurringCashPayment_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetTotalRecurringCashPayment((System.DateTime)@args[0],(System.DateTime)@args[1]);
            
        }
        /// <summary>
        /// Takes no positional arguments, so args is never read and may be empty or null; only the
        /// login flag and the company file matter.
        /// </summary>
        public IEnumerable<IReportBatchSummary> IPresentationService_GetReportBatchSummaryList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetReportBatchSummaryList();
            
        }
        /// <summary>
        /// The single argument is a reference-type cast, not an unboxing, because IList&lt;int?&gt;
        /// is an interface. A null element passes through as a null list. An object that is not an
        /// IList&lt;int?&gt;, such as a List&lt;int&gt;, throws InvalidCastException because the
        /// list interface is invariant.
        /// </summary>
        public IEnumerable<IBusinessEventStateSummary> IPresentationService_GetBusinessEventsStateSummaryByIds_IListOfNullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetBusinessEventsStateSummaryByIds((System.Collections.Generic.IList<System.Nullable<Int32>>)@args[0]);
            
        }
        /// <summary>
        /// The id must arrive as a boxed Int32. A boxed long or short at args[0] throws
        /// InvalidCastException even when the number would fit, because unboxing does no numeric
        /// conversion.
        /// </summary>
        public bool IPresentationService_IsValidPurchaseOrder_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).IsValidPurchaseOrder((System.Int32)@args[0]);
            
        }
        /// <summary>
        /// Same single-Int32 unboxing as the purchase-order check; only the service member differs.
        /// </summary>
        public bool IPresentationService_IsValidPurchaseQuote_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).IsValidPurchaseQuote((System.Int32)@args[0]);
            
        }
        /// <summary>
        /// Validity check for a sale order id, with the same Int32 requirement on args[0].
        /// </summary>
        public bool IPresentationService_IsValidSaleOrder_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).IsValidSaleOrder((System.Int32)@args[0]);
            
        }
        public bool IPresentationService_IsValidSaleQuote_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).IsValidSaleQuote((System.Int32)@args[0]);
            
        }
        /// <summary>
        /// Reads two elements: args[0] as the Int32 id and args[1] as a boxed Boolean. A null at
        /// args[1] throws NullReferenceException; it is not read as false.
        /// </summary>
        public bool IPresentationService_IsValidTimesheetEntry_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).IsValidTimesheetEntry((System.Int32)@args[0],(System.Boolean)@args[1]);
            
        }
        /// <summary>
        /// The enum status computed by the service is returned as is, with no mapping or default
        /// applied here.
        /// </summary>
        public BusinessEventApprovedReconciledStatus IPresentationService_GetBusinessEventApprovedReconciledStatus_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetBusinessEventApprovedReconciledStatus((System.Int32)@args[0]);
            
        }
        /// <summary>
        /// Unboxing args[0] to Guid needs a boxed Guid. A string holding a Guid throws
        /// InvalidCastException, since a cast from object does no parsing. When the service returns
        /// null, the caller receives a null int?.
        /// </summary>
        public Nullable<Int32> IPresentationService_GetRecordIdByUid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetRecordIdByUid((System.Guid)@args[0]);
            
        }
        /// <summary>
        /// This method and the three after it share the Guid-to-nullable-id shape and differ only
        /// in the service member they call.
        /// </summary>
        public Nullable<Int32> IPresentationService_GetPurchaseQuoteIdByUid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetPurchaseQuoteIdByUid((System.Guid)@args[0]);
            
        }
        public Nullable<Int32> IPresentationService_GetPurchaseOrderIdByUid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetPurchaseOrderIdByUid((System.Guid)@args[0]);
            
        }
        public Nullable<Int32> IPresentationService_GetSaleQuoteIdByUid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetSaleQuoteIdByUid((System.Guid)@args[0]);
            
        }
        public Nullable<Int32> IPresentationService_GetSaleOrderIdByUid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationService>(companyFile).GetSaleOrderIdByUid((System.Guid)@args[0]);
            
        }
        /// <summary>
        /// Calls from here to the unprocessed-slips report go to
        /// IPresentationTimeBillingReportsService instead of IPresentationService, still after the
        /// login check. The returned sequence is handed back without being enumerated or copied, so
        /// any deferred work in it runs when the caller enumerates it.
        /// </summary>
        public IEnumerable<IRptActivitySummary> IPresentationTimeBillingReportsService_GetActivityList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetActivityList();
            
        }
        /// <summary>
        /// Date-range summary. Both bounds must be boxed DateTime values at args[0] and args[1].
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetTimeBillingSummary_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetTimeBillingSummary((System.DateTime)@args[0],(System.DateTime)@args[1]);
            
        }
        /// <summary>
        /// The filter is a reference-type cast, so a null args[0] reaches the service as a null
        /// filter instead of failing here.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetActivitySummary_IRptTimeBillingFilters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetActivitySummary((VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingFilters)@args[0]);
            
        }
        /// <summary>
        /// Sixteen positional arguments, mapped in order: 0-1 DateTime, 2-3 String, 4-5 Decimal,
        /// 6-8 IEnumerable&lt;int&gt;, 9 SlipStatus, 10 ActivityType, 11 SubtotalBy, 12-15 String.
        /// The Decimal slots need boxed decimals, so a boxed double such as 1.5 at args[4] throws
        /// InvalidCastException. The String and id-list slots accept null.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetCustomerSummary_DateTime_DateTime_String_String_Decimal_Decimal_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_SlipStatus_ActivityType_SubtotalBy_String_String_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Every element is cast before the service method is invoked, so a bad value at any
            // position stops the call before the report is built. The args array needs at least
            // sixteen elements.
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetCustomerSummary((System.DateTime)@args[0],(System.DateTime)@args[1],(System.String)@args[2],(System.String)@args[3],(System.Decimal)@args[4],(System.Decimal)@args[5],(System.Collections.Generic.IEnumerable<System.Int32>)@args[6],(System.Collections.Generic.IEnumerable<System.Int32>)@args[7],(System.Collections.Generic.IEnumerable<System.Int32>)@args[8],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SlipStatus)@args[9],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType)@args[10],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SubtotalBy)@args[11],(System.String)@args[12],(System.String)@args[13],(System.String)@args[14],(System.String)@args[15]);
            
        }
        /// <summary>
        /// Six positions: 0-1 DateTime, 2-3 Decimal, 4 SlipStatus, 5 ActivityType. Unlike the
        /// customer summary, this layout has no string or id-list slots.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetCustomerDetails_DateTime_DateTime_Decimal_Decimal_SlipStatus_ActivityType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetCustomerDetails((System.DateTime)@args[0],(System.DateTime)@args[1],(System.Decimal)@args[2],(System.Decimal)@args[3],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SlipStatus)@args[4],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType)@args[5]);
            
        }
        /// <summary>
        /// The order differs from the customer reports. The three id lists sit at 2-4, ActivityType
        /// at 5, the Decimal pair at 6-7, SlipStatus at 8 and one String at 9. An array built for
        /// one report therefore cannot be reused for another.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetEmployeeDetails_DateTime_DateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_ActivityType_Decimal_Decimal_SlipStatus_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetEmployeeDetails((System.DateTime)@args[0],(System.DateTime)@args[1],(System.Collections.Generic.IEnumerable<System.Int32>)@args[2],(System.Collections.Generic.IEnumerable<System.Int32>)@args[3],(System.Collections.Generic.IEnumerable<System.Int32>)@args[4],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType)@args[5],(System.Decimal)@args[6],(System.Decimal)@args[7],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SlipStatus)@args[8],(System.String)@args[9]);
            
        }
        /// <summary>
        /// Extends the employee-details layout with Strings at 9-11 and SubtotalBy at 12, thirteen
        /// elements in all.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetEmployeeSummary_DateTime_DateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_ActivityType_Decimal_Decimal_SlipStatus_String_String_String_SubtotalBy(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetEmployeeSummary((System.DateTime)@args[0],(System.DateTime)@args[1],(System.Collections.Generic.IEnumerable<System.Int32>)@args[2],(System.Collections.Generic.IEnumerable<System.Int32>)@args[3],(System.Collections.Generic.IEnumerable<System.Int32>)@args[4],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType)@args[5],(System.Decimal)@args[6],(System.Decimal)@args[7],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SlipStatus)@args[8],(System.String)@args[9],(System.String)@args[10],(System.String)@args[11],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SubtotalBy)@args[12]);
            
        }
        /// <summary>
        /// Uses the same positions as the employee details call except args[8], which is unboxed to
        /// ActivityStatus rather than SlipStatus.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetActivityLogDetails_DateTime_DateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_ActivityType_Decimal_Decimal_ActivityStatus_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetActivityLogDetails((System.DateTime)@args[0],(System.DateTime)@args[1],(System.Collections.Generic.IEnumerable<System.Int32>)@args[2],(System.Collections.Generic.IEnumerable<System.Int32>)@args[3],(System.Collections.Generic.IEnumerable<System.Int32>)@args[4],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType)@args[5],(System.Decimal)@args[6],(System.Decimal)@args[7],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityStatus)@args[8],(System.String)@args[9]);
            
        }
        /// <summary>
        /// Five arguments: the date range at 0-1, the id list at 2, then SlipStatus at 3 and
        /// ActivityType at 4.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetJobDetail_DateTime_DateTime_IEnumerableOfInt32_SlipStatus_ActivityType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetJobDetail((System.DateTime)@args[0],(System.DateTime)@args[1],(System.Collections.Generic.IEnumerable<System.Int32>)@args[2],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SlipStatus)@args[3],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType)@args[4]);
            
        }
        /// <summary>
        /// Adds SubtotalBy at args[5] to the job-detail layout; the first five positions match it
        /// exactly.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetJobSummary_DateTime_DateTime_IEnumerableOfInt32_SlipStatus_ActivityType_SubtotalBy(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetJobSummary((System.DateTime)@args[0],(System.DateTime)@args[1],(System.Collections.Generic.IEnumerable<System.Int32>)@args[2],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SlipStatus)@args[3],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType)@args[4],(VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.SubtotalBy)@args[5]);
            
        }
        /// <summary>
        /// Both productivity reports take only the filter object at args[0] and pass it through
        /// uncast beyond the interface type.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetProductivitySummary_IRptTimeBillingFilters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetProductivitySummary((VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingFilters)@args[0]);
            
        }
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetProductivityDetails_IRptTimeBillingFilters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetProductivityDetails((VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.IRptTimeBillingFilters)@args[0]);
            
        }
        /// <summary>
        /// Reads one element, unboxed to ActivityType.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetOtherTimeBillingReportsActivitiesList_ActivityType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetOtherTimeBillingReportsActivitiesList((VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling.ActivityType)@args[0]);
            
        }
        /// <summary>
        /// Reads a two-element date range, like the other DateTime-pair calls in this file.
        /// </summary>
        public IEnumerable<IRptTimeBillingSummary> IPresentationTimeBillingReportsService_GetOtherTimeBillingReportsUnprocessedActivitySlips_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingReportsService>(companyFile).GetOtherTimeBillingReportsUnprocessedActivitySlips((System.DateTime)@args[0],(System.DateTime)@args[1]);
            
        }
        /// <summary>
        /// From here, calls target IPresentationTimeBillingService, a different interface from the
        /// reports service above. Member names such as GetCustomerSummary repeat across the two,
        /// and only the method-name prefix keeps them apart.
        /// </summary>
        public IEnumerable<IActivitySummary> IPresentationTimeBillingService_GetActivitySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingService>(companyFile).GetActivitySummary();
            
        }
        /// <summary>
        /// args[0] is unboxed to the ActivityUnit type from the API entities namespace, not one of
        /// the report enums.
        /// </summary>
        public IEnumerable<IActivitySummary> IPresentationTimeBillingService_GetActivitySummaryByType_ActivityUnit(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingService>(companyFile).GetActivitySummaryByType((VALNEVIK.Huxley.API.Entities.TimeBilling.ActivityUnit)@args[0]);
            
        }
        /// <summary>
        /// A parameterless call, unlike the sixteen-argument reports-service method with the same
        /// member name.
        /// </summary>
        public IEnumerable<IActivitySlipSummary> IPresentationTimeBillingService_GetCustomerSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingService>(companyFile).GetCustomerSummary();
            
        }
        /// <summary>
        /// Reads three elements: an Int32 at args[0] followed by two DateTime bounds.
        /// </summary>
        public IEnumerable<IActivityLogSummary> IPresentationTimeBillingService_GetActivityLogSummary_Int32_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingService>(companyFile).GetActivityLogSummary((System.Int32)@args[0],(System.DateTime)@args[1],(System.DateTime)@args[2]);
            
        }
        /// <summary>
        /// This method and the next share a service member name. This three-argument form reads
        /// only args[0] to args[2]. The two Nullable&lt;int&gt; casts accept null elements and pass
        /// them on as null.
        /// </summary>
        public IEnumerable<IActivitySlipSummary> IPresentationTimeBillingService_GetCompletedActivitySlipSummary_Int32_NullableOfInt32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingService>(companyFile).GetCompletedActivitySlipSummary((System.Int32)@args[0],(System.Nullable<System.Int32>)@args[1],(System.Nullable<System.Int32>)@args[2]);
            
        }
        /// <summary>
        /// The five-argument overload adds two Boolean flags at args[3] and args[4]. They must be
        /// boxed bools, so a null there throws instead of defaulting.
        /// </summary>
        public IEnumerable<IActivitySlipSummary> IPresentationTimeBillingService_GetCompletedActivitySlipSummary_Int32_NullableOfInt32_NullableOfInt32_Boolean_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingService>(companyFile).GetCompletedActivitySlipSummary((System.Int32)@args[0],(System.Nullable<System.Int32>)@args[1],(System.Nullable<System.Int32>)@args[2],(System.Boolean)@args[3],(System.Boolean)@args[4]);
            
        }
        /// <summary>
        /// Same three-argument layout as the completed-slip summary, routed to the work-in-progress
        /// member.
        /// </summary>
        public IEnumerable<IActivitySlipSummary> IPresentationTimeBillingService_GetWorkProgActivitySlipSummary_Int32_NullableOfInt32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingService>(companyFile).GetWorkProgActivitySlipSummary((System.Int32)@args[0],(System.Nullable<System.Int32>)@args[1],(System.Nullable<System.Int32>)@args[2]);
            
        }
        /// <summary>
        /// Five-argument form with the same trailing Boolean pair as its completed-slip
        /// counterpart.
        /// </summary>
        public IEnumerable<IActivitySlipSummary> IPresentationTimeBillingService_GetWorkProgActivitySlipSummary_Int32_NullableOfInt32_NullableOfInt32_Boolean_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimeBillingService>(companyFile).GetWorkProgActivitySlipSummary((System.Int32)@args[0],(System.Nullable<System.Int32>)@args[1],(System.Nullable<System.Int32>)@args[2],(System.Boolean)@args[3],(System.Boolean)@args[4]);
            
        }
        /// <summary>
        /// args[1] is a nullable DateTime and may be null, while args[2] and args[3] must be boxed
        /// DateTime values. args[0] is an Int32.
        /// </summary>
        public IEnumerable<ITimesheetSummary> IPresentationTimesheetService_GetTimesheetSummary_Int32_NullableOfDateTime_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimesheetService>(companyFile).GetTimesheetSummary((System.Int32)@args[0],(System.Nullable<System.DateTime>)@args[1],(System.DateTime)@args[2],(System.DateTime)@args[3]);
            
        }
        /// <summary>
        /// Reads two elements: an Int32 and one DateTime.
        /// </summary>
        public IEnumerable<ITimesheetSummary> IPresentationTimesheetService_GetPreviousTimesheetSummary_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTimesheetService>(companyFile).GetPreviousTimesheetSummary((System.Int32)@args[0],(System.DateTime)@args[1]);
            
        }
        /// <summary>
        /// The two dates, the Int32 at args[2] and the Boolean at args[4] are all nullable and
        /// accept null elements. args[3] is unboxed to the non-nullable Period13Options, so it must
        /// hold a value.
        /// </summary>
        public IEnumerable<IRptTransactionJournal> IPresentationTransactionJournalReportsService_GetTransactionJournal_NullableOfDateTime_NullableOfDateTime_NullableOfInt32_Period13Options_NullableOfBoolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTransactionJournalReportsService>(companyFile).GetTransactionJournal((System.Nullable<System.DateTime>)@args[0],(System.Nullable<System.DateTime>)@args[1],(System.Nullable<System.Int32>)@args[2],(VALNEVIK.Huxley.API.Enums.Period13Options)@args[3],(System.Nullable<System.Boolean>)@args[4]);
            
        }
        /// <summary>
        /// Takes no arguments, so args is not read.
        /// </summary>
        public IEnumerable<IRptTransactionJournal> IPresentationTransactionJournalReportsService_GetTransactionJournalFiltered(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTransactionJournalReportsService>(companyFile).GetTransactionJournalFiltered();
            
        }
        /// <summary>
        /// Two Int32 elements are unboxed in order and passed as the first and second header
        /// parameters.
        /// </summary>
        public IEnumerable<IRptJournals> IPresentationTransactionJournalReportsService_GetJournalHeader_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTransactionJournalReportsService>(companyFile).GetJournalHeader((System.Int32)@args[0],(System.Int32)@args[1]);
            
        }
        /// <summary>
        /// A parameterless list call on the journal reports service.
        /// </summary>
        public IEnumerable<IRptUser> IPresentationTransactionJournalReportsService_GetUserList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationTransactionJournalReportsService>(companyFile).GetUserList();
            
        }
        /// <summary>
        /// Price-level calls cast the object returned for IIntPriceLevelService to
        /// IBusinessObjectService&lt;IPriceLevel&gt; before calling. The member invoked is the one
        /// reached through that generic interface. If the object does not implement it,
        /// InvalidCastException is thrown after the login check.
        /// </summary>
        public IPriceLevel IIntPriceLevelService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>)CreateService<IIntPriceLevelService>(companyFile)).GetNewItem();
            
        }
        /// <summary>
        /// Returns the full sequence from the generic interface, without enumerating or copying it
        /// here.
        /// </summary>
        public IEnumerable<IPriceLevel> IIntPriceLevelService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>)CreateService<IIntPriceLevelService>(companyFile)).GetAllItems();
            
        }
        /// <summary>
        /// A null args[0] passes through as a null id sequence, because the cast targets a
        /// reference type.
        /// </summary>
        public IEnumerable<IPriceLevel> IIntPriceLevelService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>)CreateService<IIntPriceLevelService>(companyFile)).GetMultipleItemsById((System.Collections.Generic.IEnumerable<System.Int32>)@args[0]);
            
        }
        /// <summary>
        /// args[0] must be a boxed Int32 id. The item returned by the service, null or not, reaches
        /// the caller unchanged.
        /// </summary>
        public IPriceLevel IIntPriceLevelService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>)CreateService<IIntPriceLevelService>(companyFile)).GetItemById((System.Int32)@args[0]);
            
        }
        /// <summary>
        /// The id list is forwarded without any check of its own here, and the Boolean returned by
        /// DeleteItems is passed back unchanged.
        /// </summary>
        public bool IIntPriceLevelService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>)CreateService<IIntPriceLevelService>(companyFile)).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)@args[0]);
            
        }

        #endregion
    }
}
