/*
 * Forwards report and inventory requests to presentation-layer services, one method per service
 * operation. Each request arrives as a company file, a login flag and an untyped argument array.
 * Each method calls AssertUserIsLoggedIn with the flag, asks CreateService for the matching
 * service interface bound to that company file, unboxes the array elements by position into typed
 * parameters, and returns the service's result unchanged. The suffix of each method name lists the
 * parameter types in the order of the array indices read, so args[0] feeds the first parameter,
 * args[1] the second, and so on. These methods read and write no fields, and the login check
 * always comes before the service is created.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.ApplicationServices;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.Services;
    using VALNEVIK.Huxley.Services.API;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.Utilities;

    public sealed partial class GatewayService :
        IGatewayService, IDisposable
    {
        #region Private

        #region IPresentationCategoriesReportsService

        /// <summary>
        /// Reads five positional arguments: a DateTime, an Int32, an IEnumerable&lt;Int32&gt;, a
        /// Boolean and a Period13Options, at indices 0 to 4. Elements beyond index 4 are ignored,
        /// and an array shorter than five throws IndexOutOfRangeException before the service method
        /// is called.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesBalanceSheet> IPresentationCategoriesReportsService_GetCategoriesBalanceSheet_DateTime_Int32_IEnumerableOfInt32_Boolean_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before CreateService, so if the assertion throws for a false flag, no service
            // instance is built and no argument is unboxed.
            AssertUserIsLoggedIn(userLoggedIn);
            // Each cast is an unbox of an object element, so a null at args[0], args[1] or args[3]
            // throws NullReferenceException. A boxed value of a different type, such as a long
            // where Int32 is expected, throws InvalidCastException. A null at args[2] is passed on
            // as a null sequence.
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService>(companyFile).GetCategoriesBalanceSheet((DateTime)args[0], (Int32)args[1], (IEnumerable<Int32>)args[2], (Boolean)args[3], (VALNEVIK.Huxley.API.Enums.Period13Options)args[4]);
        }

        /// <summary>
        /// Same pattern as the balance sheet method, with two DateTime values at args[0] and
        /// args[1], the Period13Options at args[2] and the id sequence at args[3]. The dates reach
        /// the service in array order and are not swapped or compared here.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesActivityDetail> IPresentationCategoriesReportsService_GetCategoriesActivityDetail_DateTime_DateTime_Period13Options_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService>(companyFile).GetCategoriesActivityDetail((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (IEnumerable<Int32>)args[3]);
        }

        /// <summary>
        /// The widest signature in this file reads sixteen arguments, so args must have at least
        /// sixteen elements. For example, args[3], args[7], args[8], args[9], args[13] and args[14]
        /// may be null because they are cast to nullable types, and they arrive at the service as
        /// null.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesGeneralLedgerSummary> IPresentationCategoriesReportsService_GetCategoriesGeneralLedgerSummary_DateTime_DateTime_Period13Options_NullableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_NullableOfInt32_NullableOfDecimal_NullableOfDecimal_String_String_String_NullableOfDateTime_NullableOfDateTime_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The three String slots, args[10] to args[12], and the four IEnumerable<Int32> slots,
            // args[4] to args[6] and args[15], accept null through a reference cast. The two
            // leading DateTime slots and the Period13Options slot do not accept null, since
            // unboxing null to a non-nullable value type throws.
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService>(companyFile).GetCategoriesGeneralLedgerSummary((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (Int32?)args[3], (IEnumerable<Int32>)args[4], (IEnumerable<Int32>)args[5], (IEnumerable<Int32>)args[6], (Int32?)args[7], (Decimal?)args[8], (Decimal?)args[9], (String)args[10], (String)args[11], (String)args[12], (DateTime?)args[13], (DateTime?)args[14], (IEnumerable<Int32>)args[15]);
        }

        #endregion

        #region IPresentationCommonReportsService

        /// <summary>
        /// The common-report list getters take no parameters and never touch args. The array can be
        /// empty or null without affecting the call, but the login flag is still checked.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptCurrency> IPresentationCommonReportsService_GetCurrencyList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService>(companyFile).GetCurrencyList();
        }

        /// <summary>
        /// Identical in shape to the currency list method; only the service operation differs.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptReferralSource> IPresentationCommonReportsService_GetReferralSourceList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService>(companyFile).GetReferralSourceList();
        }

        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptShippingMethod> IPresentationCommonReportsService_GetShippingMethodList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService>(companyFile).GetShippingMethodList();
        }

        /// <summary>
        /// Returns a single preferences object rather than a sequence. It reads one Int32 from
        /// args[0], so a null there or a boxed non-Int32 value throws before the service is
        /// reached.
        /// </summary>
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptUserPreferences IPresentationCommonReportsService_GetUserPreferences_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService>(companyFile).GetUserPreferences((Int32)args[0]);
        }

        /// <summary>
        /// Two Int32 values and a Boolean are unboxed from args[0] to args[2] and passed in that
        /// order. Swapping the two integers in the caller's array would not be detected here
        /// because both have the same type.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptRecurringTransaction> IPresentationCommonReportsService_GetRecurringTransactionsList_Int32_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService>(companyFile).GetRecurringTransactionsList((Int32)args[0], (Int32)args[1], (Boolean)args[2]);
        }

        /// <summary>
        /// Reads an Int32 at args[0] and a DateTime at args[1]. It returns the same element type as
        /// the recurring transactions list method, through a different service operation.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptRecurringTransaction> IPresentationCommonReportsService_GetToDoRecurringTransactionsList_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService>(companyFile).GetToDoRecurringTransactionsList((Int32)args[0], (DateTime)args[1]);
        }

        #endregion

        #region IPresentationCompanyDataAuditorReportsService

        /// <summary>
        /// The data-auditor checks return a plain Boolean from the service. Each takes one or two
        /// DateTime arguments that must be non-null and boxed as DateTime.
        /// </summary>
        public Boolean IPresentationCompanyDataAuditorReportsService_PayablesReconciliationExceptionsExist_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Only args[0] is read, so any further elements in the array are ignored.
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).PayablesReconciliationExceptionsExist((DateTime)args[0]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_ReceivablesReconciliationExceptionsExist_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).ReceivablesReconciliationExceptionsExist((DateTime)args[0]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_InventoryValueReconciliationExceptionsExist_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).InventoryValueReconciliationExceptionsExist((DateTime)args[0]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_FutureDatedTransactionsExist_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).FutureDatedTransactionsExist((DateTime)args[0]);
        }

        /// <summary>
        /// The two-date auditor checks read args[0] and args[1] and pass them positionally. For
        /// example, args = { a, b } calls PrepaidTransactionsExist(a, b) and never
        /// PrepaidTransactionsExist(b, a).
        /// </summary>
        public Boolean IPresentationCompanyDataAuditorReportsService_PrepaidTransactionsExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).PrepaidTransactionsExist((DateTime)args[0], (DateTime)args[1]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_DepositTransactionsExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).DepositTransactionsExist((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// Follows the same two-date pattern as the other auditor checks.
        /// </summary>
        public Boolean IPresentationCompanyDataAuditorReportsService_AuditTrailChangesExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).AuditTrailChangesExist((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// A single-date check, unlike the tax and job checks that follow, which each take two
        /// dates.
        /// </summary>
        public Boolean IPresentationCompanyDataAuditorReportsService_PayrollLiabilityReconciliationExceptionsExist_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).PayrollLiabilityReconciliationExceptionsExist((DateTime)args[0]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_TaxAmountVarianceSalesExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).TaxAmountVarianceSalesExist((DateTime)args[0], (DateTime)args[1]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_TaxAmountVariancePurchasesExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).TaxAmountVariancePurchasesExist((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// The cash and invoice variants of the tax code and job exception checks are separate
        /// service operations with identical argument shapes.
        /// </summary>
        public Boolean IPresentationCompanyDataAuditorReportsService_TaxCodeExceptionsCashExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).TaxCodeExceptionsCashExist((DateTime)args[0], (DateTime)args[1]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_TaxCodeExceptionsInvoiceExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).TaxCodeExceptionsInvoiceExist((DateTime)args[0], (DateTime)args[1]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_TaxCodeReconciliationExceptionsExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).TaxCodeReconciliationExceptionsExist((DateTime)args[0], (DateTime)args[1]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_JobExceptionsCashExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).JobExceptionsCashExist((DateTime)args[0], (DateTime)args[1]);
        }

        public Boolean IPresentationCompanyDataAuditorReportsService_JobExceptionsInvoiceExist_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService>(companyFile).JobExceptionsInvoiceExist((DateTime)args[0], (DateTime)args[1]);
        }

        #endregion

        #region IPresentationFindTransactionService

        /// <summary>
        /// Reads ten arguments. Indices 0 to 3 and 6 to 7 are nullable, so each may be null.
        /// Indices 4, 5 and 8 are strings. Index 9, the Period13Options, must be a non-null boxed
        /// value.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> IPresentationFindTransactionService_FindTransactionsByCard_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[3] is cast to a nullable SourceJournalType, so null passes through as no value.
            // A boxed value of another enum type throws InvalidCastException.
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationFindTransactionService>(companyFile).FindTransactionsByCard((Int32?)args[0], (DateTime?)args[1], (DateTime?)args[2], (VALNEVIK.Huxley.API.SourceJournalType?)args[3], (String)args[4], (String)args[5], (Decimal?)args[6], (Decimal?)args[7], (String)args[8], (VALNEVIK.Huxley.API.Enums.Period13Options)args[9]);
        }

        #endregion

        #region IPresentationGstReportService

        /// <summary>
        /// The four GST summary and detail methods share one argument layout: two dates, a
        /// Period13Options and an id sequence. They differ only in which service operation is
        /// invoked, accrual or cash, summary or detail.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTSummary> IPresentationGstReportService_GetGstSummaryAccrual_DateTime_DateTime_Period13Options_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The service type here is resolved from the Reporting namespace, unlike the GST sales
            // tax methods further down, which request a different interface.
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService>(companyFile).GetGstSummaryAccrual((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (IEnumerable<Int32>)args[3]);
        }

        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTSummary> IPresentationGstReportService_GetGstSummaryCash_DateTime_DateTime_Period13Options_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService>(companyFile).GetGstSummaryCash((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (IEnumerable<Int32>)args[3]);
        }

        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTDetail> IPresentationGstReportService_GetGstDetailAccrual_DateTime_DateTime_Period13Options_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService>(companyFile).GetGstDetailAccrual((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (IEnumerable<Int32>)args[3]);
        }

        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTDetail> IPresentationGstReportService_GetGstDetailCash_DateTime_DateTime_Period13Options_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService>(companyFile).GetGstDetailCash((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (IEnumerable<Int32>)args[3]);
        }

        /// <summary>
        /// Uses a Boolean at args[3] where the other GST methods take an id sequence, so an array
        /// built for the summary methods would fail the unbox at index 3.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTAdjustment> IPresentationGstReportService_GetGstAdjustment_DateTime_DateTime_Period13Options_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService>(companyFile).GetGstAdjustment((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (Boolean)args[3]);
        }

        /// <summary>
        /// Reads only three arguments: two dates and a Period13Options, with no id filter.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGstDetailDebitNotesAndCreditNotes> IPresentationGstReportService_GetGstDetailDebitNotesAndCreditNotes_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService>(companyFile).GetGstDetailDebitNotesAndCreditNotes((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2]);
        }

        #endregion

        #region IPresentationGstSalesTaxReportsService

        /// <summary>
        /// Returns a single return-form object built from one options object at args[0]. A null
        /// there passes through the reference cast unchanged, and what the service does with it is
        /// decided by the service.
        /// </summary>
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptNZGSTReturnForm IPresentationGstSalesTaxReportsService_GetNZGSTReturnForm_INZGSTReturnOptions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The same options interface type is accepted by the Validate method below, so a
            // caller can validate an options object before requesting the form.
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetNZGSTReturnForm((VALNEVIK.Huxley.API.Core.INZGSTReturnOptions)args[0]);
        }

        /// <summary>
        /// Reads two dates, an Int32 and a Period13Options from args[0] to args[3] in that order.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeExceptions> IPresentationGstSalesTaxReportsService_GetTaxCodeExceptionsCashList_DateTime_DateTime_Int32_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetTaxCodeExceptionsCashList((DateTime)args[0], (DateTime)args[1], (Int32)args[2], (VALNEVIK.Huxley.API.Enums.Period13Options)args[3]);
        }

        /// <summary>
        /// The invoice variant takes a SalePurchaseReportStatus at args[3] and another Int32 at
        /// args[4], instead of a Period13Options, so its array layout differs from the cash
        /// variant's.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeExceptionsInvoice> IPresentationGstSalesTaxReportsService_GetTaxCodeExceptionsInvoiceList_DateTime_DateTime_Int32_SalePurchaseReportStatus_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The status enum is taken from the presentation Reporting.Reports.Common namespace,
            // not from the API enums used elsewhere in this file.
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetTaxCodeExceptionsInvoiceList((DateTime)args[0], (DateTime)args[1], (Int32)args[2], (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.SalePurchaseReportStatus)args[3], (Int32)args[4]);
        }

        /// <summary>
        /// The summary and detail reconciliation methods share the same three-argument layout and
        /// differ only in the element type they return.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliation> IPresentationGstSalesTaxReportsService_GetTaxInformationReconciliationSummaryList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetTaxInformationReconciliationSummaryList((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2]);
        }

        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliationDetail> IPresentationGstSalesTaxReportsService_GetTaxInformationReconciliationDetailList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetTaxInformationReconciliationDetailList((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2]);
        }

        /// <summary>
        /// Takes no arguments. The list is requested from the service for the given company file
        /// alone.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxLinkedAccount> IPresentationGstSalesTaxReportsService_GetRptTaxLinkedAccountList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetRptTaxLinkedAccountList();
        }

        /// <summary>
        /// Follows the same two-date and Period13Options layout as the reconciliation methods
        /// above.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxAmountVariance> IPresentationGstSalesTaxReportsService_GetTaxAmountVarianceList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetTaxAmountVarianceList((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2]);
        }

        /// <summary>
        /// args[3] is a nullable Int32, so null is a valid value, while the first three slots must
        /// be non-null.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTransactionTaxCodes> IPresentationGstSalesTaxReportsService_GetTransactionTaxCodes_DateTime_DateTime_Period13Options_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetTransactionTaxCodes((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (Int32?)args[3]);
        }

        /// <summary>
        /// Takes a single non-null Int32 at args[0] and returns the parent rows for that value as
        /// the service produces them.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTransactionTaxCodesParent> IPresentationGstSalesTaxReportsService_GetTransactionTaxCodesParent_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetTransactionTaxCodesParent((Int32)args[0]);
        }

        /// <summary>
        /// Returns the service's validation results as a sequence. This method adds no checks of
        /// its own beyond the login assertion.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPresentationGstSalesTaxReportsService_Validate_INZGSTReturnOptions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).Validate((VALNEVIK.Huxley.API.Core.INZGSTReturnOptions)args[0]);
        }

        /// <summary>
        /// GetTaxlist and GetRptTaxCodeList are separate parameterless service calls that return
        /// different element types. One returns a presentation entity and the other a report row.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITaxCodeList> IPresentationGstSalesTaxReportsService_GetTaxlist(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetTaxlist();
        }

        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeList> IPresentationGstSalesTaxReportsService_GetRptTaxCodeList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>(companyFile).GetRptTaxCodeList();
        }

        #endregion

        #region IPresentationInventoryReportsService

        /// <summary>
        /// Returns one composite object rather than a sequence, and needs no arguments.
        /// </summary>
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptToDoListStockAlertComposite IPresentationInventoryReportsService_GetToDoListStockAlert(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService>(companyFile).GetToDoListStockAlert();
        }

        /// <summary>
        /// The inventory report list methods ignore args entirely, so they behave the same for any
        /// array, including null.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptPriceListSummary> IPresentationInventoryReportsService_GetPriceListSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService>(companyFile).GetPriceListSummary();
        }

        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptPriceListDetail> IPresentationInventoryReportsService_GetPriceListDetail(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService>(companyFile).GetPriceListDetail();
        }

        /// <summary>
        /// Follows the same parameterless pattern as the price list methods above.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptLocationsList> IPresentationInventoryReportsService_GetLocationsList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService>(companyFile).GetLocationsList();
        }

        #endregion

        #region IPresentationInventoryService

        /// <summary>
        /// Reads two dates and a nullable Int32. A null at args[2] reaches the service as null,
        /// while a null at args[0] or args[1] throws during unboxing.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemRegisterSummary> IPresentationInventoryService_GetItemRegisterItemList_DateTime_DateTime_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService>(companyFile).GetItemRegisterItemList((DateTime)args[0], (DateTime)args[1], (Int32?)args[2]);
        }

        /// <summary>
        /// Returns a Double, while the next method returns a Decimal. Both take the same DateTime
        /// at args[0] and Int32 at args[1], so a single argument array suits either call.
        /// </summary>
        public Double IPresentationInventoryService_GetOnHandOfLastSelectedDate_DateTime_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService>(companyFile).GetOnHandOfLastSelectedDate((DateTime)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// The Decimal result is returned as a value type directly, so the caller receives it
        /// without any conversion in this layer.
        /// </summary>
        public Decimal IPresentationInventoryService_GetCurrentValueOfLastSelectedDate_DateTime_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService>(companyFile).GetCurrentValueOfLastSelectedDate((DateTime)args[0], (Int32)args[1]);
        }

        #endregion

        #endregion
    }
}
