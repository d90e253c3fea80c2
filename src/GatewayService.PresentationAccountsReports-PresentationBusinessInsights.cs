/*
 * Forwards calls that arrive with a company file, a login flag and a positional object array to
 * typed presentation services for accounts reports, accounts, banking reports, banking, business
 * event tax details and business insights. Every method follows the same path: call
 * AssertUserIsLoggedIn with the flag, get a service for the company file from CreateService, cast
 * each array slot to the target parameter type in order, and return the service's result
 * unchanged. The login check runs before the service is created. No fields are read or written
 * here. The only shared pieces are the class's own AssertUserIsLoggedIn and CreateService helpers.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// The method name joins interface, target method and parameter types, so overloads of one
        /// service method get distinct entry points. This one expects args[0] as the start DateTime
        /// and args[1] as the end DateTime, both boxed.
        /// </summary>
        public IEnumerable<IRptExceptionsDepositTransactions> IPresentationAccountsReportsService_GetExceptionsDepositTransactions_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The gate uses only the flag the caller passes in. Nothing in this method compares it
            // with companyFile, so whatever AssertUserIsLoggedIn does with a false value happens
            // before any service exists.
            AssertUserIsLoggedIn(userLoggedIn);
            // Unboxing follows C# rules. A null slot cast to DateTime throws
            // NullReferenceException, a slot holding another type throws InvalidCastException, and
            // a short array throws IndexOutOfRangeException. Slots after args[1] are ignored.
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsDepositTransactions((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// Expects three slots: two DateTime values and an int. The int must be boxed as Int32
        /// exactly. A boxed long or short fails the (int) unbox even though the value would fit.
        /// </summary>
        public IEnumerable<IRptExceptionsPrepaidTransactions> IPresentationAccountsReportsService_GetExceptionsPrepaidTransactions_DateTime_DateTime_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // CreateService is called again on every entry. Nothing in this method keeps the
            // service or the returned sequence between calls.
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsPrepaidTransactions((DateTime)args[0], (DateTime)args[1], (int)args[2]);
        }

        /// <summary>
        /// args[1] is unboxed to Period13Options. A boxed value of that enum type passes the cast,
        /// and so does a boxed value of its underlying integral type under CLR unboxing rules. Any
        /// other type throws InvalidCastException.
        /// </summary>
        public IEnumerable<IRptExceptionsPayablesReconciliation> IPresentationAccountsReportsService_GetExceptionsPayablesReconciliationList_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsPayablesReconciliationList((DateTime)args[0], (Period13Options)args[1]);
        }

        /// <summary>
        /// Returns a single parent header object rather than a sequence. It takes the same two
        /// slots as the list method above, so a caller can pass one array to both to get a matching
        /// header and rows.
        /// </summary>
        public IRptExceptionsPayablesReconciliationParent IPresentationAccountsReportsService_GetExceptionsPayablesReconciliationParentHeader_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsPayablesReconciliationParentHeader((DateTime)args[0], (Period13Options)args[1]);
        }

        public IEnumerable<IRptExceptionsReceivablesReconciliation> IPresentationAccountsReportsService_GetExceptionsReceivablesReconciliationList_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsReceivablesReconciliationList((DateTime)args[0], (Period13Options)args[1]);
        }

        public IRptExceptionsReceivablesReconciliationParent IPresentationAccountsReportsService_GetExceptionsReceivablesReconciliationParentHeader_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsReceivablesReconciliationParentHeader((DateTime)args[0], (Period13Options)args[1]);
        }

        /// <summary>
        /// The slot order is two DateTime values followed by Period13Options in args[2]. Swapping
        /// the enum into an earlier slot fails at the cast, not inside the service.
        /// </summary>
        public IEnumerable<IRptExceptionsTaxCodeReconciliation> IPresentationAccountsReportsService_GetExceptionsTaxCodeReconciliationViewModels_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsTaxCodeReconciliationViewModels((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        public IEnumerable<IRptPayrollLiabilitiesReconciliation> IPresentationAccountsReportsService_GetExceptionsPayrollLiabilitiesReconciliation_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsPayrollLiabilitiesReconciliation((DateTime)args[0], (Period13Options)args[1]);
        }

        public IEnumerable<IRptExceptionsInventoryValueReconciliation> IPresentationAccountsReportsService_GetExceptionsInventoryValueReconciliationViewModels_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsInventoryValueReconciliationViewModels((DateTime)args[0], (Period13Options)args[1]);
        }

        /// <summary>
        /// args[0] is an int? slot, so a null element is accepted. For example, args = { null,
        /// date, option } passes a null int? through, while a boxed Int32 5 becomes 5.
        /// </summary>
        public IRptExceptionsInventoryValueReconciliationParent IPresentationAccountsReportsService_GetExceptionsInventoryValueReconciliationParentHeader_NullableOfInt32_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The (int?) unbox accepts null or a boxed Int32 only. A boxed Int64 throws
            // InvalidCastException here, before the service sees the call.
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsInventoryValueReconciliationParentHeader((int?)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        /// <summary>
        /// Takes a single Int32 slot. The result is whatever sequence GetSession returns, with no
        /// filtering or copying in this method.
        /// </summary>
        public IEnumerable<IRptSession> IPresentationAccountsReportsService_GetSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsReportsService>(companyFile).GetSession((int)args[0]);
        }

        /// <summary>
        /// args[0] must unbox to AccountType. This entry and GetAccountWizardSummary share the same
        /// slot layout but call different service methods.
        /// </summary>
        public IEnumerable<IAccountsSummary> IPresentationAccountsService_GetAccountsSummary_AccountType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsService>(companyFile).GetAccountsSummary((AccountType)args[0]);
        }

        /// <summary>
        /// The target method takes no parameters, so args is never indexed. An empty array, or even
        /// a null array, reaches the service without an exception from this method.
        /// </summary>
        public IEnumerable<IAccountsSummary> IPresentationAccountsService_GetProfitAndLossAccountsSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsService>(companyFile).GetProfitAndLossAccountsSummary();
        }

        public IEnumerable<IAccountsSummary> IPresentationAccountsService_GetBalanceSheetAccountsSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsService>(companyFile).GetBalanceSheetAccountsSummary();
        }

        public IEnumerable<IAccountWizardSummary> IPresentationAccountsService_GetAccountWizardSummary_AccountType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationAccountsService>(companyFile).GetAccountWizardSummary((AccountType)args[0]);
        }

        public IEnumerable<IRptBankRegister> IPresentationBankingReportsService_GetBankRegisterList_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetBankRegisterList((DateTime)args[0], (DateTime)args[1]);
        }

        public IEnumerable<IRptBankDepositSlip> IPresentationBankingReportsService_GetBankDepositSlip_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetBankDepositSlip((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        public IEnumerable<IRptUndepositedFunds> IPresentationBankingReportsService_GetUndepositedFunds_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetUndepositedFunds((DateTime)args[0]);
        }

        public IEnumerable<IRptElectronicPayments> IPresentationBankingReportsService_GetElectronicPayments_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetElectronicPayments((DateTime)args[0], (DateTime)args[1]);
        }

        public IEnumerable<IRptUnprocessedElectronicPayments> IPresentationBankingReportsService_GetUnprocessElectronicPayment_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetUnprocessElectronicPayment((DateTime)args[0]);
        }

        /// <summary>
        /// The three slots are a reference-typed IEnumerable&lt;int&gt;, a DateTime and a bool.
        /// Only the first may legally be null.
        /// </summary>
        public IEnumerable<IRptReconciliation> IPresentationBankingReportsService_GetReconciliation_IEnumerableOfInt32_DateTime_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The (IEnumerable<int>) cast is a reference conversion. A null slot passes through as
            // null, and an int[] or List<int> passes as is. An object that does not implement
            // IEnumerable<int>, such as a boxed int, throws InvalidCastException.
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetReconciliation((IEnumerable<int>)args[0], (DateTime)args[1], (bool)args[2]);
        }

        /// <summary>
        /// Another parameterless target, so the contents of args do not matter. Only the login
        /// check and service creation can fail in this method itself.
        /// </summary>
        public IEnumerable<IRptMPowerBankAccount> IPresentationBankingReportsService_GetMPowerBankAccount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetMPowerBankAccount();
        }

        public IEnumerable<IRptStatementOfCashFlow> IPresentationBankingReportsService_GetStatementOfCashFlow_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetStatementOfCashFlow((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        /// <summary>
        /// The result is a sequence of DateTime values, not report rows. args[0] is the single
        /// Int32 the service method needs.
        /// </summary>
        public IEnumerable<DateTime> IPresentationBankingReportsService_GetTransactionDate_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingReportsService>(companyFile).GetTransactionDate((int)args[0]);
        }

        /// <summary>
        /// args[0] is cast to the IFormFilterParameters interface. A null slot is forwarded as
        /// null, and any object not implementing the interface throws InvalidCastException.
        /// </summary>
        public IEnumerable<IFrmRemittanceAdviceSummary> IPresentationBankingService_GetRemittanceAdviceCreditRefunds_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBankingService>(companyFile).GetRemittanceAdviceCreditRefunds((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// The slot layout is start DateTime, end DateTime, then an Int32, cast in that order.
        /// </summary>
        public IEnumerable<IRptBusinessEventTaxDetails> IPresentationBusinessEventTaxDetailService_GetBusinessEventTaxDetails_DateTime_DateTime_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessEventTaxDetailService>(companyFile).GetBusinessEventTaxDetails((DateTime)args[0], (DateTime)args[1], (int)args[2]);
        }

        public IEnumerable<IBusinessInsightsCashPositionSummary> IPresentationBusinessInsightsService_GetCashPosition(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetCashPosition();
        }

        /// <summary>
        /// The bool comes first here, in args[0], followed by two DateTime values. The detail
        /// variant below uses the identical layout, so one array can feed both.
        /// </summary>
        public IEnumerable<IBusinessInsightsCashPositionEstimateSummary> IPresentationBusinessInsightsService_GetCashPositionEstimate_Boolean_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetCashPositionEstimate((bool)args[0], (DateTime)args[1], (DateTime)args[2]);
        }

        public IEnumerable<IBusinessInsightsCashPositionEstimateDetailSummary> IPresentationBusinessInsightsService_GetCashPositionEstimateDetail_Boolean_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetCashPositionEstimateDetail((bool)args[0], (DateTime)args[1], (DateTime)args[2]);
        }

        public IEnumerable<IBusinessInsightsCustomersOwingSummary> IPresentationBusinessInsightsService_GetCustomersOwing_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetCustomersOwing((DateTime)args[0]);
        }

        /// <summary>
        /// Returns a decimal value, not a sequence. The target takes no arguments, so args is
        /// ignored, and the value comes straight from the service.
        /// </summary>
        public decimal IPresentationBusinessInsightsService_GetCustomerOwedAmountTotal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetCustomerOwedAmountTotal();
        }

        public IEnumerable<IBusinessInsightsSuppliersOwedSummary> IPresentationBusinessInsightsService_GetSuppliersOwed_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetSuppliersOwed((DateTime)args[0]);
        }

        public decimal IPresentationBusinessInsightsService_GetSuppliersOwedAmountTotal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetSuppliersOwedAmountTotal();
        }

        public IEnumerable<IBusinessInsightsCumulativePLCollection> IPresentationBusinessInsightsService_GetCumulativeIncomeExpensesProfitGraph_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetCumulativeIncomeExpensesProfitGraph((DateTime)args[0]);
        }

        public IEnumerable<IBusinessInsightsCumulativePLCollection> IPresentationBusinessInsightsService_GetIncomeExpensesGraph_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetIncomeExpensesGraph((DateTime)args[0]);
        }

        /// <summary>
        /// Expects a DateTime, a SellingItemsDisplayOptions and a bool in slots 0 to 2. The enum
        /// slot follows the same unboxing rule as the Period13Options slots.
        /// </summary>
        public IEnumerable<IBusinessInsightsTopSellingItemsSummary> IPresentationBusinessInsightsService_GetTopSellingItems_DateTime_SellingItemsDisplayOptions_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetTopSellingItems((DateTime)args[0], (SellingItemsDisplayOptions)args[1], (bool)args[2]);
        }

        public IEnumerable<IBusinessInsightsTopCustomersSummary> IPresentationBusinessInsightsService_GetTopCustomers_DateTime_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetTopCustomers((DateTime)args[0], (int)args[1]);
        }

        public IEnumerable<IBusinessInsightsTopSuppliersSummary> IPresentationBusinessInsightsService_GetTopSuppliers_DateTime_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetTopSuppliers((DateTime)args[0], (int)args[1]);
        }

        public IEnumerable<IBusinessInsightsAgedReceivableSummary> IPresentationBusinessInsightsService_GetAgedReceivables_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetAgedReceivables((DateTime)args[0]);
        }

        /// <summary>
        /// Here the aging method enum leads in args[0] and the DateTime follows in args[1]. This is
        /// the reverse of most entries in this file, which put the date first.
        /// </summary>
        public IEnumerable<IBusinessInsightsAgedReceivableByCustomerSummary> IPresentationBusinessInsightsService_GetAgedReceivablesByCustomer_ReceivablesAgingMethod_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetAgedReceivablesByCustomer((ReceivablesAgingMethod)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// This is the seven-argument overload of GetAgedReceivables. The single-DateTime overload
        /// above has its own entry, and the parameter-type suffix in the name is what keeps the two
        /// apart.
        /// </summary>
        public IEnumerable<IBusinessInsightsAgedReceivableSummary> IPresentationBusinessInsightsService_GetAgedReceivables_ReceivablesAgingMethod_Boolean_NullableOfInt32_NullableOfInt32_NullableOfInt32_PreferencesIdentifyMonthlyAgeingPeriodsBy_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Slot map: 0 is ReceivablesAgingMethod, 1 is bool, 2 to 4 are int? and accept null, 5
            // is PreferencesIdentifyMonthlyAgeingPeriodsBy, and 6 is DateTime. An array of fewer
            // than seven elements throws IndexOutOfRangeException at the first missing slot.
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetAgedReceivables((ReceivablesAgingMethod)args[0], (bool)args[1], (int?)args[2], (int?)args[3], (int?)args[4], (PreferencesIdentifyMonthlyAgeingPeriodsBy)args[5], (DateTime)args[6]);
        }

        public IEnumerable<IBusinessInsightsCustomerSalesHistorySummary> IPresentationBusinessInsightsService_GetCustomerSalesHistory_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetCustomerSalesHistory((DateTime)args[0]);
        }

        public IEnumerable<IBusinessInsightsAgedPayableSummary> IPresentationBusinessInsightsService_GetAgedPayables_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetAgedPayables((DateTime)args[0]);
        }

        /// <summary>
        /// This mirrors the receivables overload with PayablesAgingMethod in args[0]. The remaining
        /// six slots keep the same order and types.
        /// </summary>
        public IEnumerable<IBusinessInsightsAgedPayableSummary> IPresentationBusinessInsightsService_GetAgedPayables_PayablesAgingMethod_Boolean_NullableOfInt32_NullableOfInt32_NullableOfInt32_PreferencesIdentifyMonthlyAgeingPeriodsBy_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetAgedPayables((PayablesAgingMethod)args[0], (bool)args[1], (int?)args[2], (int?)args[3], (int?)args[4], (PreferencesIdentifyMonthlyAgeingPeriodsBy)args[5], (DateTime)args[6]);
        }

        /// <summary>
        /// The single-DateTime form of GetAgedPayablesBySupplier. The overload below adds a
        /// PayablesAgingMethod slot ahead of the date.
        /// </summary>
        public IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> IPresentationBusinessInsightsService_GetAgedPayablesBySupplier_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetAgedPayablesBySupplier((DateTime)args[0]);
        }

        /// <summary>
        /// args[0] must unbox to PayablesAgingMethod and args[1] to DateTime. Passing the date
        /// first, as the overload above does, throws InvalidCastException on the first cast.
        /// </summary>
        public IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> IPresentationBusinessInsightsService_GetAgedPayablesBySupplier_PayablesAgingMethod_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetAgedPayablesBySupplier((PayablesAgingMethod)args[0], (DateTime)args[1]);
        }

        public IEnumerable<IBusinessInsightsSupplierPurchaseHistorySummary> IPresentationBusinessInsightsService_GetSupplierPurchaseHistory_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetSupplierPurchaseHistory((DateTime)args[0]);
        }

        /// <summary>
        /// The display-options enum is in args[0], the bool in args[1] and the DateTime in args[2].
        /// This order differs from GetTopSellingItems, where the date comes first.
        /// </summary>
        public IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> IPresentationBusinessInsightsService_GetSalesActivities_SalesActivitiesDisplayOptions_Boolean_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetSalesActivities((SalesActivitiesDisplayOptions)args[0], (bool)args[1], (DateTime)args[2]);
        }

        public IEnumerable<IBusinessInsightsTopSpendingCollection> IPresentationBusinessInsightsService_GetTopSpendingGraph_DateTime_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetTopSpendingGraph((DateTime)args[0], (bool)args[1]);
        }

        /// <summary>
        /// Like the other single-date entries, only args[0] is read. The sequence the service
        /// returns is handed back unchanged.
        /// </summary>
        public IEnumerable<IBusinessInsightsCumulativeSalesForecastCollection> IPresentationBusinessInsightsService_GetSalesForecast_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationBusinessInsightsService>(companyFile).GetSalesForecast((DateTime)args[0]);
        }
    }
}
