/*
 * Exposes payroll, print and email, purchase-report and purchase operations of per-company
 * presentation services through one uniform entry signature: a company file, a login flag and a
 * positional object array. Every method takes the same three steps. It calls AssertUserIsLoggedIn
 * with the flag, gets a service instance for the company file from CreateService, then unboxes or
 * casts each array element by position to the target parameter type, forwards the call, and casts
 * the result to its own return type. The suffix after the operation name in each method name lists
 * the parameter types in the order the casts read args. No fields are read or written; the two
 * helper calls are all the methods share.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Gateway.API;
using InvoiceStatus = VALNEVIK.Huxley.API.Services.Accounting.InvoiceStatus;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region IPresentationPayrollService Members

        /// <summary>
        /// Expects nine elements in order: a payment frequency, an employment type, an employment
        /// status, four integer sequences, a string and a bool. A shorter array throws
        /// IndexOutOfRangeException and a null array throws NullReferenceException, in both cases
        /// after the service is created but before its method runs.
        /// </summary>
        public IList<int> IPresentationPayrollService_GetEmployeeIdsByPaymentFrequency_EmployeePaymentFrequency_PayrollEmploymentType_PayrollEmploymentStatus_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before CreateService, so whatever check it makes on the caller-supplied flag
            // happens before any service instance exists for the company file; the same ordering
            // is repeated in every method below.
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPayrollService>(companyFile);
            // The enums at indexes 0 to 2 and the bool at 8 are unboxed, so a null in any of those
            // slots throws NullReferenceException. The four IEnumerable<int> slots and the string
            // are reference casts and let null through. The result cast throws
            // InvalidCastException if the returned object does not implement IList<int>.
            return (IList<int>)service.GetEmployeeIdsByPaymentFrequency((EmployeePaymentFrequency)args[0], (PayrollEmploymentType)args[1], (PayrollEmploymentStatus)args[2], (IEnumerable<int>)args[3], (IEnumerable<int>)args[4], (IEnumerable<int>)args[5], (IEnumerable<int>)args[6], (string)args[7], (bool)args[8]);
        }

        /// <summary>
        /// Reads nothing from args, so the array is never indexed and may be empty or null; only
        /// the login check and service creation apply.
        /// </summary>
        public IEnumerable<IRptSuperannuationCategory> IPresentationPayrollService_GetRFSuperannuationPayrollCategoryList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPayrollService>(companyFile);
            return (IEnumerable<IRptSuperannuationCategory >)service.GetRFSuperannuationPayrollCategoryList();
        }      

        #endregion

        #region IPresentationPrintEmailService Members

        /// <summary>
        /// Seven slots: a nullable int, two strings, a cheque type filter, two nullable dates and a
        /// bool. Indexes 0, 4 and 5 unbox to nullable types, so args[4] = null arrives as a
        /// DateTime? with no value. The filter at 3 and the bool at 6 throw NullReferenceException
        /// when null.
        /// </summary>
        public IEnumerable<IPrintingChequeSummary> IPresentationPrintEmailService_GetPrintingChequeSummaries_NullableOfInt32_String_String_ChequeTypeFilter_NullableOfDateTime_NullableOfDateTime_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintingChequeSummary>)service.GetPrintingChequeSummaries((int?)args[0], (string)args[1], (string)args[2], (ChequeTypeFilter)args[3], (DateTime?)args[4], (DateTime?)args[5], (bool)args[6]);
        }

        /// <summary>
        /// Ten-slot layout, shared with the refund and email variants: a nullable int, two strings,
        /// three nullable ints, two nullable dates, a string and a bool. Only the bool at index 9
        /// fails on null; every other slot accepts null.
        /// </summary>
        public IEnumerable<IPrintAdvicesSummary> IPresentationPrintEmailService_GetPrintAdviceSummaryForPayBills_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintAdvicesSummary>)service.GetPrintAdviceSummaryForPayBills((int?)args[0], (string)args[1], (string)args[2], (int?)args[3], (int?)args[4], (int?)args[5], (DateTime?)args[6], (DateTime?)args[7], (string)args[8], (bool)args[9]);
        }

        /// <summary>
        /// Same ten-slot layout and casts as the pay-bill summary above; only the service method
        /// called differs.
        /// </summary>
        public IEnumerable<IPrintAdvicesSummary> IPresentationPrintEmailService_GetPrintAdviceSummaryForRefunds_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintAdvicesSummary>)service.GetPrintAdviceSummaryForRefunds((int?)args[0], (string)args[1], (string)args[2], (int?)args[3], (int?)args[4], (int?)args[5], (DateTime?)args[6], (DateTime?)args[7], (string)args[8], (bool)args[9]);
        }

        /// <summary>
        /// Adds two strings at indexes 10 and 11 to the ten-slot layout, so args needs twelve
        /// elements. Arguments are evaluated left to right, so a ten-element array unboxes slots 0
        /// to 9 and then throws IndexOutOfRangeException at args[10].
        /// </summary>
        public IEnumerable<IPrintAdvicesSummary> IPresentationPrintEmailService_GetPrintAdviceSummaryForCashPayments_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintAdvicesSummary>)service.GetPrintAdviceSummaryForCashPayments((int?)args[0], (string)args[1], (string)args[2], (int?)args[3], (int?)args[4], (int?)args[5], (DateTime?)args[6], (DateTime?)args[7], (string)args[8], (bool)args[9], (string)args[10], (string)args[11]);
        }

        /// <summary>
        /// Email counterpart of the pay-bill print summary with the identical ten-slot layout; the
        /// result is cast to a sequence of email summaries instead of print summaries.
        /// </summary>
        public IEnumerable<IPrintAdvicesEmailSummary> IPresentationPrintEmailService_GetPrintAdviceEmailSummaryForPayBills_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintAdvicesEmailSummary>)service.GetPrintAdviceEmailSummaryForPayBills((int?)args[0], (string)args[1], (string)args[2], (int?)args[3], (int?)args[4], (int?)args[5], (DateTime?)args[6], (DateTime?)args[7], (string)args[8], (bool)args[9]);
        }

        /// <summary>
        /// Refund email summary with the same ten slots; a null bool at index 9 throws after the
        /// service is created but before its method is invoked.
        /// </summary>
        public IEnumerable<IPrintAdvicesEmailSummary> IPresentationPrintEmailService_GetPrintAdviceEmailSummaryForRefunds_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintAdvicesEmailSummary>)service.GetPrintAdviceEmailSummaryForRefunds((int?)args[0], (string)args[1], (string)args[2], (int?)args[3], (int?)args[4], (int?)args[5], (DateTime?)args[6], (DateTime?)args[7], (string)args[8], (bool)args[9]);
        }

        /// <summary>
        /// Twelve-slot layout matching the cash-payment print summary; both trailing strings may be
        /// null.
        /// </summary>
        public IEnumerable<IPrintAdvicesEmailSummary> IPresentationPrintEmailService_GetPrintAdviceEmailSummaryForCashPayments_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintAdvicesEmailSummary>)service.GetPrintAdviceEmailSummaryForCashPayments((int?)args[0], (string)args[1], (string)args[2], (int?)args[3], (int?)args[4], (int?)args[5], (DateTime?)args[6], (DateTime?)args[7], (string)args[8], (bool)args[9], (string)args[10], (string)args[11]);
        }

        /// <summary>
        /// The whole query travels as one filter object in args[0]. A null element reaches the
        /// service as null, and an object that does not implement IStatementSummaryFilter throws
        /// InvalidCastException. Any extra elements in args are ignored.
        /// </summary>
        public IEnumerable<IPrintStatementsSummary> IPresentationPrintEmailService_GetPrintStatementSummaryForActivities_IStatementSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintStatementsSummary>)service.GetPrintStatementSummaryForActivities((IStatementSummaryFilter)args[0]);
        }

        /// <summary>
        /// Same single-filter shape as the activities variant; the filter is passed on unchanged
        /// and only the service method called differs.
        /// </summary>
        public IEnumerable<IPrintStatementsSummary> IPresentationPrintEmailService_GetPrintStatementSummaryForInvoices_IStatementSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintStatementsSummary>)service.GetPrintStatementSummaryForInvoices((IStatementSummaryFilter)args[0]);
        }

        /// <summary>
        /// Email form of the activity statement summary; it takes the same filter type, so one
        /// filter instance can serve both the print and the email call.
        /// </summary>
        public IEnumerable<IPrintStatementsEmailSummary> IPresentationPrintEmailService_GetPrintStatementEmailSummaryForActivities_IStatementSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintStatementsEmailSummary>)service.GetPrintStatementEmailSummaryForActivities((IStatementSummaryFilter)args[0]);
        }

        /// <summary>
        /// Email form of the invoice statement summary, taking the filter at index 0 exactly like
        /// its print counterpart above.
        /// </summary>
        public IEnumerable<IPrintStatementsEmailSummary> IPresentationPrintEmailService_GetPrintStatementEmailSummaryForInvoices_IStatementSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintStatementsEmailSummary>)service.GetPrintStatementEmailSummaryForInvoices((IStatementSummaryFilter)args[0]);
        }

        /// <summary>
        /// Reads a single invoice filter from args[0]; a filter of another interface type, such as
        /// a statement filter, fails the cast with InvalidCastException.
        /// </summary>
        public IEnumerable<IPrintInvoicesEmailSummary> IPresentationPrintEmailService_GetEmailSummaryForInvoices_IInvoiceSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable <IPrintInvoicesEmailSummary>)service.GetEmailSummaryForInvoices((IInvoiceSummaryFilter)args[0]);
        }

        /// <summary>
        /// Print form using the same invoice filter type as the email method above.
        /// </summary>
        public IEnumerable<IPrintInvoicesSummary> IPresentationPrintEmailService_GetPrintSummaryForInvoices_IInvoiceSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintInvoicesSummary>)service.GetPrintSummaryForInvoices((IInvoiceSummaryFilter)args[0]);
        }

        /// <summary>
        /// Purchase filter in args[0]. A suitable instance can come from
        /// GetNewPurchaseSummaryFilterDTO further down, which returns this same
        /// IPurchaseSummaryFilter type.
        /// </summary>
        public IEnumerable<IPrintPurchasesEmailSummary> IPresentationPrintEmailService_GetEmailSummaryForPurchaseOrders_IPurchaseSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintPurchasesEmailSummary>)service.GetEmailSummaryForPurchaseOrders((IPurchaseSummaryFilter)args[0]);
        }

        /// <summary>
        /// Print form of the purchase-order query, taking the same filter type as the email form.
        /// </summary>
        public IEnumerable<IPrintPurchasesSummary> IPresentationPrintEmailService_GetPrintSummaryForPurchaseOrders_IPurchaseSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintPurchasesSummary>)service.GetPrintSummaryForPurchaseOrders((IPurchaseSummaryFilter)args[0]);
        }

        /// <summary>
        /// Receipt filter in args[0]; the result is cast to print summaries.
        /// </summary>
        public IEnumerable<IPrintReceiptsSummary> IPresentationPrintEmailService_GetPrintReceipts_IReceiptSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintReceiptsSummary>)service.GetPrintReceipts((IReceiptSummaryFilter)args[0]);
        }

        /// <summary>
        /// Email form taking the same receipt filter type, so one filter can drive both the print
        /// and the email lists.
        /// </summary>
        public IEnumerable<IPrintReceiptsEmailSummary> IPresentationPrintEmailService_GetEmailReceipts_IReceiptSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IEnumerable<IPrintReceiptsEmailSummary>)service.GetEmailReceipts((IReceiptSummaryFilter)args[0]);
        }

        /// <summary>
        /// Ignores args and returns a filter object from the service rather than data rows. Its
        /// result is the type the two purchase-order summary methods above read from args[0].
        /// </summary>
        public IPurchaseSummaryFilter IPresentationPrintEmailService_GetNewPurchaseSummaryFilterDTO(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPrintEmailService>(companyFile);
            return (IPurchaseSummaryFilter)service.GetNewPurchaseSummaryFilterDTO();
        }

        #endregion

        #region IPresentationPurchasesReportsService Members

        /// <summary>
        /// Four slots: two DateTime values, a report status and an optional int sequence. The dates
        /// are non-nullable, so a null at index 0 or 1 throws NullReferenceException on unboxing,
        /// unlike the nullable dates of the print methods. Index 3 may be null.
        /// </summary>
        public IEnumerable<IRptSupplierPurchasesSummary> IPresentationPurchasesReportsService_GetSupplierPurchaseSummary_DateTime_DateTime_PurchaseReportStatus_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptSupplierPurchasesSummary>)service.GetSupplierPurchaseSummary((DateTime)args[0], (DateTime)args[1], (PurchaseReportStatus)args[2], (IEnumerable<int>)args[3]);
        }

        /// <summary>
        /// Three slots with the same date pair and status as the summary, but no id list; the
        /// single composite result is cast as is.
        /// </summary>
        public IRptSupplierPurchasesDetailComposite IPresentationPurchasesReportsService_GetSupplierPurchaseDetail_DateTime_DateTime_PurchaseReportStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IRptSupplierPurchasesDetailComposite)service.GetSupplierPurchaseDetail((DateTime)args[0], (DateTime)args[1], (PurchaseReportStatus)args[2]);
        }

        /// <summary>
        /// Two required DateTime slots; a boxed value of another type, such as a string, throws
        /// InvalidCastException.
        /// </summary>
        public IRptSupplierAnalysePurchasesComposite IPresentationPurchasesReportsService_GetSupplierAnalysePurchases_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IRptSupplierAnalysePurchasesComposite)service.GetSupplierAnalysePurchases((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// Four DateTime slots, read in order 0 to 3 and passed in that order, so callers must
        /// build args in the order of the service's parameters; each must be a non-null boxed
        /// DateTime.
        /// </summary>
        public IEnumerable<IRptSupplierAnalysePurchasesFYComparison> IPresentationPurchasesReportsService_GetSupplierAnalysePurchasesFYComparison_DateTime_DateTime_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptSupplierAnalysePurchasesFYComparison>)service.GetSupplierAnalysePurchasesFYComparison((DateTime)args[0], (DateTime)args[1], (DateTime)args[2], (DateTime)args[3]);
        }

        /// <summary>
        /// Two required dates in, a sequence of multi-period rows out.
        /// </summary>
        public IEnumerable<IRptSupplierAnalysePurchasesMultiPeriod> IPresentationPurchasesReportsService_GetSupplierAnalysePurchasesMultiPeriod_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptSupplierAnalysePurchasesMultiPeriod>)service.GetSupplierAnalysePurchasesMultiPeriod((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// Two required dates; the result is one composite object rather than a sequence.
        /// </summary>
        public IRptPurchaseRegisterDetailComposite IPresentationPurchasesReportsService_GetPurchaseRegisterDetail_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IRptPurchaseRegisterDetailComposite)service.GetPurchaseRegisterDetail((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// Two required dates; sequence result.
        /// </summary>
        public IEnumerable<IRptPurchaseRegisterOpenItemReceipts> IPresentationPurchasesReportsService_GetPurchaseRegisterOpenItemReceipts_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptPurchaseRegisterOpenItemReceipts>)service.GetPurchaseRegisterOpenItemReceipts((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// Reads only args[0] as a required DateTime; elements beyond it are ignored.
        /// </summary>
        public IEnumerable<IRptToDoListPayables> IPresentationPurchasesReportsService_GetToDoListPayables_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptToDoListPayables>)service.GetToDoListPayables((DateTime)args[0]);
        }

        /// <summary>
        /// Same single-date shape as the payables to-do list.
        /// </summary>
        public IEnumerable<IRptToDoListExpiringDiscounts> IPresentationPurchasesReportsService_GetToDoListExpiringDiscounts_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptToDoListExpiringDiscounts>)service.GetToDoListExpiringDiscounts((DateTime)args[0]);
        }

        /// <summary>
        /// Index 2 is unboxed to a non-nullable int, so it must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The sequence at index 3 may
        /// be null.
        /// </summary>
        public IEnumerable<IRptPurchaseBillTransactions> IPresentationPurchasesReportsService_GetPurchaseBillTransactions_DateTime_DateTime_Int32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptPurchaseBillTransactions>)service.GetPurchaseBillTransactions((DateTime)args[0], (DateTime)args[1], (int)args[2], (IEnumerable<int>)args[3]);
        }

        /// <summary>
        /// Reads no args and returns the same row type as the transactions query above, with no
        /// date or id values passed to the service.
        /// </summary>
        public IEnumerable<IRptPurchaseBillTransactions> IPresentationPurchasesReportsService_GetPurchaseBillList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptPurchaseBillTransactions>)service.GetPurchaseBillList();
        }

        /// <summary>
        /// Two required DateTime slots at indexes 0 and 1.
        /// </summary>
        public IEnumerable<IRptSupplierPayments> IPresentationPurchasesReportsService_GetSupplierPayments_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptSupplierPayments>)service.GetSupplierPayments((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// A date followed by three bools at indexes 1 to 3, each unboxed and so required non-null.
        /// The flags keep their positions, so swapping two of them in args swaps them for the
        /// service.
        /// </summary>
        public IEnumerable<IRptPayablesAgeingSummary> IPresentationPurchasesReportsService_GetAgeingSummary_DateTime_Boolean_Boolean_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptPayablesAgeingSummary>)service.GetAgeingSummary((DateTime)args[0], (bool)args[1], (bool)args[2], (bool)args[3]);
        }

        /// <summary>
        /// Same four-slot layout and casts as the ageing summary; only the row type returned
        /// differs.
        /// </summary>
        public IEnumerable<IRptPayablesAgeingDetail> IPresentationPurchasesReportsService_GetAgeingDetail_DateTime_Boolean_Boolean_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptPayablesAgeingDetail>)service.GetAgeingDetail((DateTime)args[0], (bool)args[1], (bool)args[2], (bool)args[3]);
        }

        /// <summary>
        /// One required date at index 0; sequence result.
        /// </summary>
        public IEnumerable<IRptPayablesSummaryWithTax> IPresentationPurchasesReportsService_GetPayablesSummaryWithTax_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesReportsService>(companyFile);
            return (IEnumerable<IRptPayablesSummaryWithTax>)service.GetPayablesSummaryWithTax((DateTime)args[0]);
        }

        #endregion

        #region IPresentationPurchasesService Members

        /// <summary>
        /// The nullable int and the two nullable dates may each be null. The status at index 3 is
        /// unboxed to the accounting InvoiceStatus named by the alias at the top and must not be
        /// null.
        /// </summary>
        public IEnumerable<IPurchaseRegisterSummary> IPresentationPurchasesService_GetPurchaseInvoiceSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_InvoiceStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (IEnumerable<IPurchaseRegisterSummary>)service.GetPurchaseInvoiceSummary((int?)args[0], (DateTime?)args[1], (DateTime?)args[2], (InvoiceStatus)args[3]);
        }

        /// <summary>
        /// Three nullable slots; each value may be null, but the array must still hold three
        /// elements or indexing throws.
        /// </summary>
        public IEnumerable<IPurchaseRegisterSummary> IPresentationPurchasesService_GetPurchaseOrderSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (IEnumerable<IPurchaseRegisterSummary>)service.GetPurchaseOrderSummary((int?)args[0], (DateTime?)args[1], (DateTime?)args[2]);
        }

        /// <summary>
        /// Same three nullable slots as the order summary.
        /// </summary>
        public IEnumerable<IPurchaseRegisterSummary> IPresentationPurchasesService_GetPurchaseQuoteSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (IEnumerable<IPurchaseRegisterSummary>)service.GetPurchaseQuoteSummary((int?)args[0], (DateTime?)args[1], (DateTime?)args[2]);
        }

        /// <summary>
        /// Same three nullable slots; only the service method called differs.
        /// </summary>
        public IEnumerable<IPurchaseRegisterSummary> IPresentationPurchasesService_GetPurchaseOrderAndQuoteSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (IEnumerable<IPurchaseRegisterSummary>)service.GetPurchaseOrderAndQuoteSummary((int?)args[0], (DateTime?)args[1], (DateTime?)args[2]);
        }

        /// <summary>
        /// A single nullable int at index 0; null is forwarded as an int? with no value.
        /// </summary>
        public IEnumerable<IPurchaseRegisterSummary> IPresentationPurchasesService_GetPurchaseReturnsSummary_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (IEnumerable<IPurchaseRegisterSummary>)service.GetPurchaseReturnsSummary((int?)args[0]);
        }
                
        /// <summary>
        /// Takes a nullable int at index 0 and returns a decimal rather than a sequence.
        /// </summary>
        public decimal IPresentationPurchasesService_GetOutStandingAmount_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (decimal)service.GetOutStandingAmount((int?)args[0]);
        }

        /// <summary>
        /// Same nullable-int-in, decimal-out shape as the outstanding amount.
        /// </summary>
        public decimal IPresentationPurchasesService_GetAmountDue_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (decimal)service.GetAmountDue((int?)args[0]);
        }

        /// <summary>
        /// A nullable int at index 0 and a required bool at index 1; a null bool throws
        /// NullReferenceException.
        /// </summary>
        public IEnumerable<IBaseBusinessEventSummary> IPresentationPurchasesService_GetEventSummariesForPurchases_NullableOfInt32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (IEnumerable < IBaseBusinessEventSummary > )service.GetEventSummariesForPurchases((int?)args[0], (bool)args[1]);
        }

        /// <summary>
        /// Unlike the other purchase methods here, index 0 is unboxed to a non-nullable int, so a
        /// null there throws NullReferenceException; the result is a nullable decimal.
        /// </summary>
        public decimal? IPresentationPurchasesService_GetDiscountOrderTotal_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPresentationPurchasesService>(companyFile);
            return (decimal?)service.GetDiscountOrderTotal((int)args[0]);
        }

        #endregion

    }
}
