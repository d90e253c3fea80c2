// Declarations of the product API in VALNEVIK.Huxley.Presentation.API that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Event.InvoiceReport;
using VALNEVIK.Huxley.API.Event.Sales.Invoicing;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.AutoBuild;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.ChangeInventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.CopyFrom;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.CustomerSellingDetails;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.Locations;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.MoveInventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.PriceListings;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Taxes.TaxCurrentLiabilityExceptions;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals;
using VALNEVIK.Huxley.Presentation.API.Users;

namespace VALNEVIK.Huxley.Presentation.API
{
    public enum ElectronicPaymentTypes
    {
    }

    public interface IPresentationAccountRegisterService
    {
        IList<IAccountRegisterMonthlySummary> GetMonthlySummaryForOneYear(IEnumerable<int> ids, int number, int number2);

        decimal GetTotalValueBetweenConversionDateAndDate(int number, int number2, int number3);

        decimal GetTotalValueBetweenDateRange(int number, int number2, int number3, int number4, int number5);
    }

    public interface IPresentationAccountsReportsService
    {
        IEnumerable<IRptAccountHistory> GetAccountHistoryList();

        IEnumerable<IRptAccountSummary> GetAccountList();

        IEnumerable<IRptAccountSummary> GetAccountList(DateTime date, Period13Options period13Options);

        IEnumerable<IRptBalanceSheetBudgetAnalysis> GetBalanceSheetBudgetAnalysisList(DateTime date, Period13Options period13Options);

        IEnumerable<IRptBalanceSheet> GetBalanceSheetCashList(DateTime date, Period13Options period13Options);

        IEnumerable<IRptBalanceSheetLastYearAnalysis> GetBalanceSheetLastYearAnalysis(DateTime date, Period13Options period13Options);

        IEnumerable<IRptBalanceSheet> GetBalanceSheetList(DateTime date, Period13Options period13Options);

        IEnumerable<IRptBalanceSheetMultiPeriodBudgetSpreadsheet> GetBalanceSheetMultiPeriodBudgetSpreadsheetList(DateTime date);

        IEnumerable<IRptBalanceSheetMultiPeriodSpreadsheet> GetBalanceSheetMultiPeriodSpreadsheetList(DateTime date, DateTime date2);

        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetCashMovementMultiPeriodAccrualList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetCashMovementMultiPeriodCashList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptExceptionsDepositTransactions> GetExceptionsDepositTransactions(DateTime date, DateTime date2);

        IEnumerable<IRptExceptionsFutureDatedTransactions> GetExceptionsFutureDatedTransactions(DateTime date, Period13Options period13Options);

        IRptExceptionsInventoryValueReconciliationParent GetExceptionsInventoryValueReconciliationParentHeader(int? number, DateTime date, Period13Options period13Options);

        IEnumerable<IRptExceptionsInventoryValueReconciliation> GetExceptionsInventoryValueReconciliationViewModels(DateTime date, Period13Options period13Options);

        IEnumerable<IRptExceptionsPayablesReconciliation> GetExceptionsPayablesReconciliationList(DateTime date, Period13Options period13Options);

        IRptExceptionsPayablesReconciliationParent GetExceptionsPayablesReconciliationParentHeader(DateTime date, Period13Options period13Options);

        IEnumerable<IRptPayrollLiabilitiesReconciliation> GetExceptionsPayrollLiabilitiesReconciliation(DateTime date, Period13Options period13Options);

        IEnumerable<IRptExceptionsPrepaidTransactions> GetExceptionsPrepaidTransactions(DateTime date, DateTime date2, int number);

        IEnumerable<IRptExceptionsReceivablesReconciliation> GetExceptionsReceivablesReconciliationList(DateTime date, Period13Options period13Options);

        IRptExceptionsReceivablesReconciliationParent GetExceptionsReceivablesReconciliationParentHeader(DateTime date, Period13Options period13Options);

        IEnumerable<IRptExceptionsTaxCodeReconciliation> GetExceptionsTaxCodeReconciliationViewModels(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptGeneralLedgerSummary> GetGeneralLedgerSummary(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptJobsBudgetHistory> GetJobsBudgetHistoryList(string text);

        IEnumerable<IRptJobsHistory> GetJobsHistoryList();

        IEnumerable<IRptProfitAndLossBudget> GetProfitAndLossBudgetList(DateTime date, DateTime date2);

        IEnumerable<IRptProfitAndLossLastYearAnalysis> GetProfitAndLossLastYearAnalysisList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptProfitAndLossLastYear> GetProfitAndLossLastYearList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptProfitAndLossMultiPeriodBudgetSpreadsheet> GetProfitAndLossMultiPeriodBudgetSpreadsheetList(DateTime date);

        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetProfitAndLossMultiPeriodSpreadsheetList(DateTime date, DateTime date2);

        IEnumerable<IRptProfitAndLossPercentSalesAnalysis> GetProfitAndLossPercentSalesAnalysisList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptProfitAndLossYearToDate> GetProfitAndLossYearToDateList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptSession> GetSession(int number);

        IEnumerable<IRptTrialBalance> GetTrialBalance(DateTime date, Period13Options period13Options);
    }

    public interface IPresentationAccountsService
    {
        IEnumerable<IAccountWizardSummary> GetAccountWizardSummary(AccountType accountType);

        IEnumerable<IAccountsSummary> GetAccountsSummary(AccountType accountType);

        IEnumerable<IAccountsSummary> GetBalanceSheetAccountsSummary();

        IEnumerable<IAccountsSummary> GetProfitAndLossAccountsSummary();
    }

    public interface IPresentationBankingReportsService
    {
        IEnumerable<IRptBankDepositSlip> GetBankDepositSlip(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptBankRegister> GetBankRegisterList(DateTime date, DateTime date2);

        IEnumerable<IRptElectronicPayments> GetElectronicPayments(DateTime date, DateTime date2);

        IEnumerable<IRptMPowerBankAccount> GetMPowerBankAccount();

        IEnumerable<IRptReconciliation> GetReconciliation(IEnumerable<int> ids, DateTime date, bool flag);

        IEnumerable<IRptStatementOfCashFlow> GetStatementOfCashFlow(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<DateTime> GetTransactionDate(int number);

        IEnumerable<IRptUndepositedFunds> GetUndepositedFunds(DateTime date);

        IEnumerable<IRptUnprocessedElectronicPayments> GetUnprocessElectronicPayment(DateTime date);
    }

    public interface IPresentationBankingService
    {
        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdviceCreditRefunds(IFormFilterParameters formFilterParameters);
    }

    public interface IPresentationBusinessEventTaxDetailService
    {
        IEnumerable<IRptBusinessEventTaxDetails> GetBusinessEventTaxDetails(DateTime date, DateTime date2, int number);
    }

    public interface IPresentationBusinessInsightsService
    {
        IEnumerable<IBusinessInsightsAccountGraphByTypeSummary> GetAccountGraphByType(AccountType accountType);

        IEnumerable<IBusinessInsightsAccountsByTypeSummary> GetAccountsByType(AccountType accountType);

        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(DateTime date);

        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(PayablesAgingMethod payablesAgingMethod, bool flag, int? number, int? number2, int? number3, PreferencesIdentifyMonthlyAgeingPeriodsBy preferencesIdentifyMonthlyAgeingPeriodsBy, DateTime date);

        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(PayablesAgingMethod payablesAgingMethod, string text, string text2, DateTime date);

        IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> GetAgedPayablesBySupplier(DateTime date);

        IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> GetAgedPayablesBySupplier(PayablesAgingMethod payablesAgingMethod, DateTime date);

        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(DateTime date);

        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(ReceivablesAgingMethod receivablesAgingMethod, bool flag, int? number, int? number2, int? number3, PreferencesIdentifyMonthlyAgeingPeriodsBy preferencesIdentifyMonthlyAgeingPeriodsBy, DateTime date);

        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(ReceivablesAgingMethod receivablesAgingMethod, string text, string text2, DateTime date);

        IEnumerable<IBusinessInsightsAgedReceivableByCustomerSummary> GetAgedReceivablesByCustomer(ReceivablesAgingMethod receivablesAgingMethod, DateTime date);

        IEnumerable<IBusinessInsightsBankAccountCreditCardSummary> GetBankAccountCreditCard();

        IEnumerable<IBusinessInsightsCashPositionSummary> GetCashPosition();

        IEnumerable<IBusinessInsightsCashPositionEstimateSummary> GetCashPositionEstimate(bool flag, DateTime date, DateTime date2);

        IEnumerable<IBusinessInsightsCashPositionEstimateDetailSummary> GetCashPositionEstimateDetail(bool flag, DateTime date, DateTime date2);

        IEnumerable<IBusinessInsightsCumulativePLCollection> GetCumulativeIncomeExpensesProfitGraph(DateTime date);

        IEnumerable<IBusinessInsightsCurrentMonthProfitabilityCollection> GetCurrentMonthProfitabilityGraph(DateTime date);

        decimal GetCustomerOwedAmountTotal();

        IEnumerable<IBusinessInsightsCustomerSalesHistorySummary> GetCustomerSalesHistory(DateTime date);

        IEnumerable<IBusinessInsightsCustomersOwingSummary> GetCustomersOwing(DateTime date);

        IEnumerable<IBusinessInsightsCumulativePLCollection> GetIncomeExpensesGraph(DateTime date);

        IEnumerable<IBusinessInsightsItemProfitMarginSummary> GetItemProfitMargin(DateTime date);

        IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> GetMonthlySales(DateTime date, DateTime date2);

        IEnumerable<IBusinessInsightsPendingSalesSummary> GetPendingSales(PendingSalesDisplayOptions pendingSalesDisplayOptions, string text, string text2);

        IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> GetSalesActivities(SalesActivitiesDisplayOptions salesActivitiesDisplayOptions, bool flag, DateTime date);

        IEnumerable<IBusinessInsightsCumulativeSalesForecastCollection> GetSalesForecast(DateTime date);

        IEnumerable<IBusinessInsightsCumulativeSalesVSBudgetCollection> GetSalesVSBudget(DateTime date);

        IEnumerable<IBusinessInsightsSupplierPurchaseHistorySummary> GetSupplierPurchaseHistory(DateTime date);

        IEnumerable<IBusinessInsightsSuppliersOwedSummary> GetSuppliersOwed(DateTime date);

        decimal GetSuppliersOwedAmountTotal();

        IEnumerable<IBusinessInsightsTopCustomersSummary> GetTopCustomers(DateTime date, int number);

        IEnumerable<IBusinessInsightsTopSellingItemsSummary> GetTopSellingItems(DateTime date, SellingItemsDisplayOptions sellingItemsDisplayOptions, bool flag);

        IEnumerable<IBusinessInsightsTopSpendingCollection> GetTopSpendingGraph(DateTime date, bool flag);

        IEnumerable<IBusinessInsightsTopSuppliersSummary> GetTopSuppliers(DateTime date, int number);

        decimal GetTotalAccountBalanceBySubType(SubAccountType subAccountType);

        decimal GetTotalAccountBalanceByType(AccountType accountType);

        Dictionary<int, int> GetUnallocatedTransactionCounts(DateTime date, DateTime date2, IEnumerable<int> ids);

        IEnumerable<IBusinessInsightsCashFlowWorksheetSummary> GetWorksheet(int number, int? number2, DateTime date);
    }

    public interface IPresentationCardFileService
    {
        IAgedPayableAnalysis GetAgedPayableAnalysis(int number, DateTime date, bool flag);

        IAgedReceivableAnalysis GetAgedReceivableAnalysis(int number, DateTime date, bool flag);

        IRptCardSummary GetCard(int number);

        ICardAddress GetCardAddress(int number, int number2);

        Tuple<decimal, decimal> GetCardBalanceDue(int number, DateTime date);

        ICardPaymentHistory GetCardPaymentHistory(int number);

        IEnumerable<IRptCardSummary> GetCardSummaries();

        IEnumerable<IRptCardSummary> GetCardSummaries(CardType cardType);

        IEnumerable<ICardSummary> GetCardSummary();

        IEnumerable<ICardSummary> GetCardSummary(DateTime date);

        IEnumerable<ICardSummary> GetCardSummary(short number, string text, string text2, DateTime? date, DateTime? date2, string text3, int? number2, int? number3, int? number4);

        IEnumerable<ICardSummary> GetCardSummary(short number, string text, string text2, string text3);

        IEnumerable<IContactLogSummary> GetContactLogSummaryByCard(int number);

        decimal GetCustomerCurrentlyPastDue(int number);

        ICustomerSellingDetailsSummary GetCustomerSellingDetailsSummary(int number);

        IEnumerable<IPersonalisedLettersCardMergeSummary> GetPersonalisedLettersCardMergeSummary(int[] ids);

        IEnumerable<IPersonalisedLettersCardSummary> GetPersonalisedLettersCardSummary(short number, string text, string text2, DateTime? date, DateTime? date2, string text3, int? number2, int? number3, int? number4);

        IEnumerable<IRptCardSummary> GetSimpleCardSummaries(short? number, bool flag);

        decimal GetSupplierCurrentlyPastDue(int number);

        bool IsCardExistByType(short? number);

        bool IsEmployeeTypeIndividualLabourHireExist();
    }

    public interface IPresentationCardsReportsService
    {
        IEnumerable<IRptCardAddresses> GetCardAddresses();

        IEnumerable<IRptCardContactLog> GetCardContactLog(DateTime date, DateTime date2);

        IEnumerable<IRptCardHistory> GetCardHistory(CardType cardType);

        IEnumerable<IRptCardIdentifier> GetCardIdentifiers();

        IEnumerable<IRptCardIdentifier> GetCardIdentifiersRpt();

        IEnumerable<IRptCardDetail> GetCardListDetail(CardType? cardType, IEnumerable<int> ids);

        IEnumerable<IRptCardSummary> GetCardListSummary(IEnumerable<int> ids, DateTime? date, DateTime? date2);

        IRptCardSummaryComposite GetCardListSummary(IEnumerable<int> ids, DateTime? date, DateTime? date2, CardType cardType);

        IEnumerable<IRptCardSummary> GetCardListSummaryByType(IEnumerable<int> ids, DateTime? date, DateTime? date2, CardType cardType);

        IEnumerable<IRptCardTransactions> GetCardTransactions(DateTime date, DateTime date2, int? number);

        IEnumerable<IRptGISCard> GetGISCardList(IEnumerable<int> ids);

        IEnumerable<IRptCardSummary> GetReportCardFilters(string text, string text2, string text3, DateTime? date, DateTime? date2);

        IEnumerable<IRptCardSummary> GetReportCardFilters(string text, string text2, string text3, DateTime? date, DateTime? date2, CardType? cardType);

        IEnumerable<IRptToDoListOverdueContacts> GetToDoListOverdueContacts(DateTime date);
    }

    public interface IPresentationCategoriesReportsService
    {
        IEnumerable<IRptCategoriesActivityDetail> GetCategoriesActivityDetail(DateTime date, DateTime date2, Period13Options period13Options, IEnumerable<int> ids);

        IEnumerable<IRptCategoriesBalanceSheet> GetCategoriesBalanceSheet(DateTime date, int number, IEnumerable<int> ids, bool flag, Period13Options period13Options);

        IEnumerable<IRptCategoriesGeneralLedgerSummary> GetCategoriesGeneralLedgerSummary(DateTime date, DateTime date2, Period13Options period13Options, int? number, IEnumerable<int> ids, IEnumerable<int> ids2, IEnumerable<int> ids3, int? number2, decimal? amount, decimal? amount2, string text, string text2, string text3, DateTime? date3, DateTime? date4, IEnumerable<int> ids4);

        IEnumerable<IRptCategoriesProfitAndLoss> GetCategoriesProfitAndLoss(DateTime date, DateTime date2, int number, IEnumerable<int> ids, bool flag, Period13Options period13Options);

        IEnumerable<IRptCategorySummary> GetCategoryList();

        IEnumerable<IRptCategoryTransactions> GetCategoryTransactions(DateTime date, DateTime date2, Period13Options period13Options, int? number, bool flag, IEnumerable<int> ids);
    }

    public interface IPresentationCommonReportsService
    {
        IEnumerable<IRptCurrency> GetCurrencyList();

        IEnumerable<IRptRecurringTransaction> GetRecurringTransactionsList(int number, int number2, bool flag);

        IEnumerable<IRptReferralSource> GetReferralSourceList();

        IEnumerable<IRptShippingMethod> GetShippingMethodList();

        IEnumerable<IRptRecurringTransaction> GetToDoRecurringTransactionsList(int number, DateTime date);

        IRptUserPreferences GetUserPreferences(int number);
    }

    public interface IPresentationCompanyDataAuditorReportsService
    {
        bool AuditTrailChangesExist(DateTime date, DateTime date2);

        bool DepositTransactionsExist(DateTime date, DateTime date2);

        bool FutureDatedTransactionsExist(DateTime date);

        bool InventoryValueReconciliationExceptionsExist(DateTime date);

        bool JobExceptionsCashExist(DateTime date, DateTime date2);

        bool JobExceptionsInvoiceExist(DateTime date, DateTime date2);

        bool PayablesReconciliationExceptionsExist(DateTime date);

        bool PayrollLiabilityReconciliationExceptionsExist(DateTime date);

        bool PrepaidTransactionsExist(DateTime date, DateTime date2);

        bool ReceivablesReconciliationExceptionsExist(DateTime date);

        bool TaxAmountVariancePurchasesExist(DateTime date, DateTime date2);

        bool TaxAmountVarianceSalesExist(DateTime date, DateTime date2);

        bool TaxCodeExceptionsCashExist(DateTime date, DateTime date2);

        bool TaxCodeExceptionsInvoiceExist(DateTime date, DateTime date2);

        bool TaxCodeReconciliationExceptionsExist(DateTime date, DateTime date2);
    }

    public interface IPresentationFindTransactionService
    {
        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByCard(int? number, DateTime? date, DateTime? date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);
    }

    public interface IPresentationGstSalesTaxReportsService
    {
        IRptNZGSTReturnForm GetNZGSTReturnForm(INZGSTReturnOptions nZGSTReturnOptions);

        IEnumerable<IRptTaxCodeList> GetRptTaxCodeList();

        IEnumerable<IRptTaxLinkedAccount> GetRptTaxLinkedAccountList();

        IEnumerable<IRptTaxAmountVariance> GetTaxAmountVarianceList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptTaxCodeExceptions> GetTaxCodeExceptionsCashList(DateTime date, DateTime date2, int number, Period13Options period13Options);

        IEnumerable<IRptTaxCodeExceptionsInvoice> GetTaxCodeExceptionsInvoiceList(DateTime date, DateTime date2, int number, SalePurchaseReportStatus salePurchaseReportStatus, int number2);

        IEnumerable<IRptTaxInformationReconciliationDetail> GetTaxInformationReconciliationDetailList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptTaxInformationReconciliation> GetTaxInformationReconciliationSummaryList(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<ITaxCodeList> GetTaxlist();

        IEnumerable<IRptTransactionTaxCodes> GetTransactionTaxCodes(DateTime date, DateTime date2, Period13Options period13Options, int? number);

        IEnumerable<IRptTransactionTaxCodesParent> GetTransactionTaxCodesParent(int number);

        IEnumerable<IValidationResult> Validate(INZGSTReturnOptions nZGSTReturnOptions);
    }

    public interface IPresentationInventoryReportsService
    {
        IEnumerable<IRptLocationsList> GetLocationsList();

        IEnumerable<IRptPriceListDetail> GetPriceListDetail();

        IEnumerable<IRptPriceListSummary> GetPriceListSummary();

        IRptToDoListStockAlertComposite GetToDoListStockAlert();
    }

    public interface IPresentationInventoryService
    {
        IList<int> CheckNewAccount(IList<int> ids);

        IList<int> CheckNewItem(IList<int> ids);

        IEnumerable<IAutoBuildItemComponent> GetAutoBuildItemComponent(IEnumerable<IAutoBuildItemSummary> autoBuildItemSummarys);

        IEnumerable<IAutoBuildItemSummary> GetAutoBuildItemSummary();

        IEnumerable<IAutoBuildItemSummary> GetAutoBuildItemSummary(IList<int> ids);

        decimal GetCommittedQuantity(int number);

        IEnumerable<ICountInventorySummary> GetCountInventorySummary();

        decimal GetCurrentValue(int number);

        decimal GetCurrentValueOfLastSelectedDate(DateTime date, int number);

        decimal GetItemBeginningBalance(int id, DateTime date, bool flag);

        IEnumerable<IItemSummary> GetItemList(ItemType itemType, string text, string text2, string text3);

        IEnumerable<IItemLocationSummary> GetItemLocationSummary(int id);

        IEnumerable<IItemRegisterSummary> GetItemRegisterItemList(DateTime date, DateTime date2, int? id);

        IEnumerable<IItemCopyFromSummary> GetItemToCopyFromList(int id);

        IEnumerable<IMoveItemSummary> GetMoveItemList();

        double GetOnHandOfLastSelectedDate(DateTime date, int number);

        double GetOnHandQuantity(int number);

        decimal GetOnOrderQuantity(int number);

        IEnumerable<ISetItemPriceSummary> GetSetItemPricesList();

        bool HasInventoryTransactionsByItem(int id);

        bool HasPurchaseTransactionsByItem(int id);

        bool HasSaleTransactionsByItem(int id);
    }

    public interface IPresentationJobsReportsService
    {
        IEnumerable<IRptJobActivityDetail> GetJobActivityDetail(DateTime date, DateTime date2, Period13Options period13Options, bool flag, IEnumerable<int> ids, IEnumerable<int> ids2, int number, decimal? amount, decimal? amount2, string text, string text2, string text3, DateTime? date3, DateTime? date4, IEnumerable<int> ids3, IEnumerable<int> ids4, IEnumerable<int> ids5, IEnumerable<int> ids6, IEnumerable<int> ids7);

        IEnumerable<IRptJobActivitySummary> GetJobActivitySummary(DateTime date, DateTime date2, Period13Options period13Options, bool flag, IEnumerable<int> ids, IEnumerable<int> ids2, int number, decimal? amount, decimal? amount2, string text, string text2, string text3, DateTime? date3, DateTime? date4, IEnumerable<int> ids3, IEnumerable<int> ids4, IEnumerable<int> ids5, IEnumerable<int> ids6, IEnumerable<int> ids7);

        IEnumerable<IRptJobBudgetAnalysis> GetJobBudgetAnalysis(IEnumerable<int> ids, bool flag);

        IEnumerable<IRptJobExceptionsCash> GetJobExceptionsCashList(DateTime date, DateTime date2, int number, Period13Options period13Options);

        IEnumerable<IRptJobExceptionsInvoice> GetJobExceptionsInvoiceList(DateTime date, DateTime date2, int number, SalePurchaseReportStatus salePurchaseReportStatus);

        IEnumerable<IRptJob> GetJobList();

        IEnumerable<IRptJobProfitAndLoss> GetJobProfitAndLoss(DateTime date, DateTime date2, int number, IEnumerable<int> ids, bool flag, Period13Options period13Options);

        IEnumerable<IRptJobReimbursableExpenses> GetJobReimbursableExpenses();

        IEnumerable<IRptJobTransactions> GetJobTransactions(DateTime date, DateTime date2, int number, Period13Options period13Options, bool flag, bool flag2);
    }

    public interface IPresentationLocationService
    {
        IList<ILocationSummary> GetLocationList();

        bool IsMultiLocation();
    }

    public interface IPresentationLookupService
    {
        IAccountLookup GetAccountLookupById(int id);

        IActivityLookup GetActivityLookupById(int id);

        IList<IAccountLookup> GetAllAccountLookups();

        IList<IActivityLookup> GetAllActivityLookups(bool flag);

        IList<IBillLookup> GetAllBillLookups();

        IList<ICardAddressLookup> GetAllCardAddressLookups();

        IList<ICardLookup> GetAllCardLookups();

        IList<ICommentLookup> GetAllCommentLookups();

        IList<ICurrencyLookup> GetAllCurrencyLookups();

        IList<ICustomListValueLookup> GetAllCustomListValueLookups();

        IList<ICardLookup> GetAllCustomerLookups();

        IList<ICustomerPaymentDetailsLookup> GetAllCustomerPaymentDetailsLookups();

        IList<ICustomerSellingDetailsLookup> GetAllCustomerSellingDetailsLookups();

        IList<ICustomerTermsLookup> GetAllCustomerTermsLookups();

        IList<ICardLookup> GetAllEmployeeLookups();

        IList<IEmployeePayrollDetailsLookup> GetAllEmployeePayrollDetailsLookups();

        IList<ICardLookup> GetAllEmployeeSupplierLookups();

        IList<IEmploymentClassificationLookup> GetAllEmploymentClassificationLookups();

        IList<IInvoiceLookup> GetAllInvoiceLookups();

        IList<ILookupKey> GetAllItemLookupKeys();

        IList<IItemLookup> GetAllItemLookups();

        IList<IJobLookup> GetAllJobLookups();

        IList<ILocationDetailLookup> GetAllLocationDetailLookups();

        IList<ILocationLookup> GetAllLocationLookups();

        IEnumerable<ILookupKey> GetAllLookups(SetType setType, LookupRangeFilter lookupRangeFilter);

        IList<IPaymentMethodLookup> GetAllPaymentMethodLookups();

        IList<IPayrollCategoriesLookup> GetAllPayrollCategoriesExceptGroupsLookups();

        IList<IPayrollCategoriesLookup> GetAllPayrollCategoriesLookups();

        IList<ICardLookup> GetAllPersonalLookups();

        IList<IPriceLevelLookup> GetAllPriceLevelLookups();

        IList<IReferralSourceLookup> GetAllReferralSourceLookups();

        IList<IShippingMethodLookup> GetAllShippingMethodLookups();

        IList<ISuperannuationFundLookup> GetAllSuperannuationFundLookups();

        IList<ISupplierBuyingDetailsLookup> GetAllSupplierBuyingDetailsLookups();

        IList<ICardLookup> GetAllSupplierLookups();

        IList<ITaxCodeLookup> GetAllTaxCodeLookups();

        IList<ITaxTableLookup> GetAllTaxTableLookups();

        IList<IUserLookup> GetAllUserLookups();

        ICardLookup GetCardLookupById(int id);

        IList<ICashPaymentCardExtras> GetCashPaymentCardExtras();

        ICategoryLookup GetCategoryLookupById(int id);

        ICommentLookup GetCommentLookupById(int id);

        ICurrencyLookup GetCurrencyLookupById(int id);

        int GetCustomListId(CustomListType customListType, int id);

        ICustomListValueLookup GetCustomListValueLookupById(int id);

        IList<ICustomListValueLookup> GetCustomListValueLookupsByTypeIndex(CustomListType customListType, int number);

        decimal GetCustomerCardTotalBalance();

        IList<IInvoiceLookup> GetCustomerPOInvoiceLookups();

        IList<ICustomersWithQuotesAndOrdersLookup> GetCustomersWithQuotesAndOrdersLookup();

        IList<IPayrollCategoriesLookup> GetDeductionPayrollCategoryLookups();

        IList<IAccountLookup> GetDetailAccountLookups();

        IList<IAccountLookup> GetDetailAccountLookupsBySubAccountTypes(SubAccountType[] subAccountTypes);

        IList<IAccountLookup> GetDetailAccountLookupsForAssociatedBankFeeds();

        IList<IJobLookup> GetDetailJobLookups();

        IEmploymentClassificationLookup GetEmploymentClassificationLookupById(int id);

        IList<IPayrollCategoriesLookup> GetExpensePayrollCategoryLookups();

        IList<IJobLookup> GetHeaderJobLookups();

        IList<IPayrollCategoriesLookup> GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups();

        IList<IPayrollCategoriesLookup> GetHourlyWagesAndGroupsPayrollCategoriesLookups();

        IList<IPayrollCategoriesLookup> GetHourlyWagesPayrollCategoryLookup();

        IList<IPayrollCategoriesLookup> GetHourlyWagesPayrollCategoryLookupByEmployeeCard(int number);

        IList<IInventoriedItemLookup> GetInventoriedItemLookups();

        IInvoiceLookup GetInvoiceBySaleEventId(int id);

        IInvoiceLookup GetInvoiceBySaleOrderId(int id);

        IList<IItemActivityLookup> GetItemActivityLookups();

        IList<IItemLocationInventoryLookup> GetItemInventoryPerLocation();

        IItemLookup GetItemLookupById(int id);

        IJobLookup GetJobLookupById(int id);

        KeyValuePair<ulong, int> GetLatestRowVersion(SetType setType);

        IRowVersionSummary GetLatestRowVersionSummary(SetType setType, int number);

        ILocationLookup GetLocationLookupById(int id);

        IList<ILocationLookup> GetLocationLookupWithOnHand();

        IPriceLevelLookup GetNewPriceLevelLookup();

        IPaymentMethodLookup GetPaymentMethodLookupById(int id);

        IPayrollCategoriesLookup GetPayrollCategoryLookupById(int id);

        IList<IAccountLookup> GetPostableAccountLookups();

        decimal GetPurchaseEventBalanceDue(int number);

        decimal GetPurchaseOrderBalanceDue(int number);

        IList<IPurchasedItemLookup> GetPurchasedItemLookups();

        IReferralSourceLookup GetReferralSourceLookupById(int id);

        IList<ILocationLookup> GetShipAndSellLocationLookups();

        IShippingMethodLookup GetShippingMethodLookupById(int id);

        IList<ISoldItemLookup> GetSoldItemLookups();

        IList<ISoldItemPriceMatrixLineLookup> GetSoldItemPriceMatrixLineLookups();

        ISuperannuationFundLookup GetSuperannuationFundLookupById(int id);

        IList<IPayrollCategoriesLookup> GetSuperannuationPayrollCategoryLookups();

        IList<IBillLookup> GetSupplierInvoiceBillLookups();

        ITaxCodeLookup GetTaxCodeLookupById(int id);

        IList<IPayrollCategoriesLookup> GetTaxPayrollCategoryLookups();

        ITaxTableLookup GetTaxTableLookupById(int id);

        IItemActivityLookup GetTimeBillingSaleActivityLookupById(int id);

        IItemActivityLookup GetTimeBillingSaleItemLookupById(int id);

        IList<IPayrollCategoriesLookup> GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups();
    }

    public interface IPresentationPayrollService
    {
        IEnumerable<IEntitlementsPayrollCategorySummary> GetCurrentPayrollYearEntitlementsWithAccrualsSummary(int number);

        IEnumerable<IDeductionPayrollCategorySummary> GetDeductionPayrollCategorySummary();

        IList<int> GetEmployeeIdsByPaymentFrequency(EmployeePaymentFrequency employeePaymentFrequency, PayrollEmploymentType payrollEmploymentType, PayrollEmploymentStatus payrollEmploymentStatus, IEnumerable<int> ids, IEnumerable<int> ids2, IEnumerable<int> ids3, IEnumerable<int> ids4, string text, bool flag);

        IEnumerable<IEmployeePaymentEventSummary> GetEmployeePaySlipsToBeEmailed(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag);

        IEnumerable<IEmployeePaymentEventSummary> GetEmployeePaySlipsToBePrinted(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag);

        IEnumerable<IEmployeePaymentTemplateSummary> GetEmployeePaymentTemplatesByPayRun(int number);

        IEnumerable<IEmployeeSuperFundSummary> GetEmployeeSuperFundSummary(int? number, int? number2, int? number3, int? number4, string text, bool flag);

        IEnumerable<IEmploymentClassificationSummary> GetEmploymentClassificationSummary();

        IEnumerable<IEntitlementsPayrollCategorySummary> GetEntitlementsForEmployeeWithLinkedPayrollCategory(int number, int number2);

        IEnumerable<IEntitlementsPayrollCategorySummary> GetEntitlementsPayrollCategorySummary();

        IEnumerable<IExpensePayrollCategorySummary> GetExpensePayrollCategorySummary();

        IEnumerable<IFrmPaySlipSummary> GetFrmPaySlipSummary(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmPaySlipSummaryMYOBB> GetFrmPaySlipSummaryMYOBB(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmPaymentSummary> GetFrmPaymentSummary(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmPaymentSummaryETP> GetFrmPaymentSummaryETP(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmLaserChequePayCheque> GetLaserChequePayChequeDetails(IFormFilterParameters formFilterParameters);

        IEnumerable<IPayLiabilitySummary> GetPayLiabilitySummary();

        IEnumerable<IPayLiabilitySummary> GetPayLiabilitySummary(int number);

        IEnumerable<IRptPayRunVerification> GetPayRunSummary(int number, string text);

        IEnumerable<IRptRegisterDetail> GetPayrollCategorySummary(DateTime date, DateTime date2, ReportingPeriod reportingPeriod);

        IEnumerable<IRptDeductionPayrollCategory> GetRFDeductionPayrollCategoryList();

        IEnumerable<IRptEmployeesActivityDetail> GetRFEmployeesActivityDetail(DateTime date, DateTime date2);

        IEnumerable<IRptEmployeesActivitySummary> GetRFEmployeesActivitySummary(DateTime date, DateTime date2);

        IEnumerable<IRptEmployeesPayrollAdvice> GetRFEmployeesPayrollAdvice(DateTime date, DateTime date2);

        IEnumerable<IRptEmploymentDetails> GetRFEmploymentDetails();

        IEnumerable<IRptLiabilitiesPaymentRegisterDetail> GetRFPayLiabilitiesPayRegisterDetail(DateTime date, DateTime date2);

        IEnumerable<IRptPayrollAmountByCategory> GetRFPayrollAmountByCategory(DateTime date, DateTime date2);

        IEnumerable<IRptPayrollJournal> GetRFPayrollJournal(DateTime date, DateTime date2);

        IEnumerable<IRptPayrollLiabilityByCategory> GetRFPayrollLiabilityByCategory(DateTime date, DateTime date2);

        IEnumerable<IRptPayrollSummary> GetRFPayrollSummary(DateTime date, DateTime date2);

        IEnumerable<IRptStatePayrollTax> GetRFStatePayrollTax(DateTime date, DateTime date2);

        IEnumerable<IRptSuperannuationAccrualByFund> GetRFSuperannuationAccrualByFundDetail(DateTime date, DateTime date2);

        IEnumerable<IRptSuperannuationAccrualByFund> GetRFSuperannuationAccrualByFundSummary(DateTime date, DateTime date2);

        IEnumerable<IRptSuperannuationEmployeeAdviceDetail> GetRFSuperannuationEmployeeAdviceDetail(DateTime date, DateTime date2);

        IEnumerable<IRptSuperannuationPaymentsByFund> GetRFSuperannuationPaymentsByFund(IRptSuperannuationPaymentsFilter rptSuperannuationPaymentsFilter);

        IEnumerable<IRptSuperannuationCategory> GetRFSuperannuationPayrollCategoryList();

        IEnumerable<IRptPayrollTimesheet> GetRFTimesheets(DateTime date);

        IEnumerable<IRptPayrollTimesheetUnprocessed> GetRFTimesheetsUnprocessed(DateTime date, DateTime date2);

        IEnumerable<IRptRegisterDetail> GetRegisterDetail(DateTime date, DateTime date2, ReportingPeriod reportingPeriod);

        IEnumerable<IRptEmployeeSuperannuationAdviceSummary> GetRptEmployeeSuperanuationAdviceSummary(DateTime date, DateTime date2);

        IEnumerable<IRptEntitlementBalanceDetail> GetRptEntitlementBalanceDetails(DateTime date, DateTime date2);

        IEnumerable<IRptEntitlementBalance> GetRptEntitlementBalanceSummaries(DateTime date, DateTime date2);

        IEnumerable<IRptEmployeePaymentSummary> GetRptPaymentSummaryVerification(int number, int number2, IEnumerable<int> ids);

        IEnumerable<IRptPayrollCategoryTransactions> GetRptPayrollCategoryTransactions(DateTime date, DateTime date2);

        IEnumerable<IRptStandardPayDetails> GetStandardPayDetails();

        IEnumerable<ISuperannuationFundSummary> GetSuperannuationFundSummary();

        IEnumerable<ISuperannuationPayrollCategorySummary> GetSuperannuationPayrollCategorySummary();

        IEnumerable<ITaxesPayrollCategorySummary> GetTaxesPayrollCategorySummary();

        IEnumerable<IPayrollTimesheetSummary> GetTimesheetForPayroll(IList<int> ids, DateTime date, DateTime date2, DayOfWeek dayOfWeek);

        IEnumerable<IWagesPayrollCategorySummary> GetWagesPayrollCategorySummary();
    }

    public interface IPresentationPrintEmailService
    {
        IEnumerable<IPrintReceiptsEmailSummary> GetEmailReceipts(IReceiptSummaryFilter receiptSummaryFilter);

        IEnumerable<IPrintInvoicesEmailSummary> GetEmailSummaryForInvoices(IInvoiceSummaryFilter invoiceSummaryFilter);

        IEnumerable<IPrintPurchasesEmailSummary> GetEmailSummaryForPurchaseOrders(IPurchaseSummaryFilter purchaseSummaryFilter);

        IPurchaseSummaryFilter GetNewPurchaseSummaryFilterDTO();

        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForCashPayments(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag, string text4, string text5);

        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForPayBills(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag);

        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForRefunds(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag);

        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForCashPayments(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag, string text4, string text5);

        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForPayBills(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag);

        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForRefunds(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag);

        IEnumerable<IPrintReceiptsSummary> GetPrintReceipts(IReceiptSummaryFilter receiptSummaryFilter);

        IEnumerable<IPrintStatementsEmailSummary> GetPrintStatementEmailSummaryForActivities(IStatementSummaryFilter statementSummaryFilter);

        IEnumerable<IPrintStatementsEmailSummary> GetPrintStatementEmailSummaryForInvoices(IStatementSummaryFilter statementSummaryFilter);

        IEnumerable<IPrintStatementsSummary> GetPrintStatementSummaryForActivities(IStatementSummaryFilter statementSummaryFilter);

        IEnumerable<IPrintStatementsSummary> GetPrintStatementSummaryForInvoices(IStatementSummaryFilter statementSummaryFilter);

        IEnumerable<IPrintInvoicesSummary> GetPrintSummaryForInvoices(IInvoiceSummaryFilter invoiceSummaryFilter);

        IEnumerable<IPrintPurchasesSummary> GetPrintSummaryForPurchaseOrders(IPurchaseSummaryFilter purchaseSummaryFilter);

        IEnumerable<IPrintingChequeSummary> GetPrintingChequeSummaries(int? number, string text, string text2, ChequeTypeFilter chequeTypeFilter, DateTime? date, DateTime? date2, bool flag);
    }

    public interface IPresentationPurchasesReportsService
    {
        IEnumerable<IRptPayablesAgeingDetail> GetAgeingDetail(DateTime date, bool flag, bool flag2, bool flag3);

        IEnumerable<IRptPayablesAgeingSummary> GetAgeingSummary(DateTime date, bool flag, bool flag2, bool flag3);

        IEnumerable<IRptPayablesSummaryWithTax> GetPayablesSummaryWithTax(DateTime date);

        IEnumerable<IRptPurchaseBillTransactions> GetPurchaseBillList();

        IEnumerable<IRptPurchaseBillTransactions> GetPurchaseBillTransactions(DateTime date, DateTime date2, int number, IEnumerable<int> ids);

        IRptPurchaseRegisterDetailComposite GetPurchaseRegisterDetail(DateTime date, DateTime date2);

        IEnumerable<IRptPurchaseRegisterOpenItemReceipts> GetPurchaseRegisterOpenItemReceipts(DateTime date, DateTime date2);

        IRptSupplierAnalysePurchasesComposite GetSupplierAnalysePurchases(DateTime date, DateTime date2);

        IEnumerable<IRptSupplierAnalysePurchasesFYComparison> GetSupplierAnalysePurchasesFYComparison(DateTime date, DateTime date2, DateTime date3, DateTime date4);

        IEnumerable<IRptSupplierAnalysePurchasesMultiPeriod> GetSupplierAnalysePurchasesMultiPeriod(DateTime date, DateTime date2);

        IEnumerable<IRptSupplierPayments> GetSupplierPayments(DateTime date, DateTime date2);

        IRptSupplierPurchasesDetailComposite GetSupplierPurchaseDetail(DateTime date, DateTime date2, PurchaseReportStatus purchaseReportStatus);

        IEnumerable<IRptSupplierPurchasesSummary> GetSupplierPurchaseSummary(DateTime date, DateTime date2, PurchaseReportStatus purchaseReportStatus, IEnumerable<int> ids);

        IEnumerable<IRptToDoListExpiringDiscounts> GetToDoListExpiringDiscounts(DateTime date);

        IEnumerable<IRptToDoListPayables> GetToDoListPayables(DateTime date);
    }

    public interface IPresentationPurchasesService
    {
        decimal GetAmountDue(int? number);

        IBuildOrBuySummary GetBuildOrBuySummary(int number, int number2, decimal amount);

        decimal? GetDiscountOrderTotal(int number);

        IEnumerable<IBaseBusinessEventSummary> GetEventSummariesForPurchases(int? number, bool flag);

        IEnumerable<IFrmItemPurchaseOrder> GetItemPurchaseOrder(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmLaserCheque> GetLaserChequeDetails(IFormFilterParameters formFilterParameters);

        IFrmLaserChequePayCheque GetLaserChequePayChequeDetails(int number);

        IEnumerable<IFrmLaserChequePayable> GetLaserChequePayableDetails(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmLaserChequeRefund> GetLaserChequeRefundDetails(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmLaserChequeRegular> GetLaserChequeRegularDetails(IFormFilterParameters formFilterParameters);

        decimal GetOutStandingAmount(int? number);

        IEnumerable<IFrmProfessionalPurchaseOrder> GetProfessionalPurchaseOrder(IFormFilterParameters formFilterParameters);

        IEnumerable<IPurchaseDiscountSummary> GetPurchaseClosedDiscount(int number);

        IEnumerable<IPurchaseDiscountSummary> GetPurchaseClosedDiscount(int number, int? number2);

        decimal? GetPurchaseEventDiscountAmount(IEnumerable<int> ids);

        decimal? GetPurchaseEventDiscountAmountForeign(IEnumerable<int> ids);

        IPurchaseDiscountSummary GetPurchaseEventDiscountById(int id);

        IEnumerable<IPurchaseDiscountSummary> GetPurchaseEventDiscountByIds(IEnumerable<int?> ids);

        IEnumerable<IPurchaseRegisterSummary> GetPurchaseInvoiceSummary(int? number, DateTime? date, DateTime? date2, InvoiceStatus invoiceStatus);

        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscount(int number);

        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscount(int number, int? number2);

        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscountEvents(int number, int? number2);

        IEnumerable<IPurchaseRegisterSummary> GetPurchaseOrderAndQuoteSummary(int? number, DateTime? date, DateTime? date2);

        decimal? GetPurchaseOrderDiscountAmount(IEnumerable<int> ids);

        decimal? GetPurchaseOrderDiscountAmountForeign(IEnumerable<int> ids);

        IPurchaseDiscountSummary GetPurchaseOrderDiscountById(int id);

        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOrderDiscountByIds(IEnumerable<int?> ids);

        IEnumerable<IPurchaseRegisterSummary> GetPurchaseOrderSummary(int? number, DateTime? date, DateTime? date2);

        IEnumerable<IPurchaseRegisterSummary> GetPurchaseQuoteSummary(int? number, DateTime? date, DateTime? date2);

        IEnumerable<IPurchaseRegisterSummary> GetPurchaseReturnsSummary(int? number);

        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdvicePayBills(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdviceSpendMoney(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmServicePurchaseOrder> GetServicePurchaseOrder(IFormFilterParameters formFilterParameters);

        IOrderTotalPaymentAndGainLoss GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int number);
    }

    public interface IPresentationReportablePaymentsService
    {
        IEnumerable<IReportableTransactionsSummary> GetReportableTransactions(IReviewReportableTransactionsFilter reviewReportableTransactionsFilter);
    }

    public interface IPresentationSBEReportsService
    {
        IEnumerable<IRptAccountTransactionCash> GetAccountTransactionCash(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptProfitAndLossAccrual> GetProfitAndLossCash(DateTime date, DateTime date2, Period13Options period13Options);
    }

    public interface IPresentationSalesReportsService
    {
        IEnumerable<IRptActivityAnalyseSales> GetActivityAnalyseSales(DateTime date, DateTime date2);

        IEnumerable<IRptActivityAnalyseSalesFYComparison> GetActivityAnalyseSalesFYComparison(DateTime date, DateTime date2, DateTime date3, DateTime date4);

        IEnumerable<IRptActivityAnalyseSalesMultiPeriod> GetActivityAnalyseSalesMultiPeriod(DateTime date, DateTime date2);

        IEnumerable<IRptActivitySaleDetail> GetActivitySaleDetail(DateTime date, DateTime date2, SaleReportStatus saleReportStatus, IEnumerable<int> ids, IEnumerable<int> ids2, IEnumerable<int> ids3, IEnumerable<int> ids4, IEnumerable<int> ids5);

        IEnumerable<IRptReceivablesAgeingDetail> GetAgeingDetail(DateTime date, bool flag, bool flag2, bool flag3, IEnumerable<int> ids);

        IEnumerable<IRptReceivablesAgeingSummary> GetAgeingSummary(DateTime date, bool flag, bool flag2, bool flag3, IEnumerable<int> ids);

        IEnumerable<IRptCustomerAnalyseSales> GetCustomerAnalyseSales(DateTime date, DateTime date2);

        IEnumerable<IRptCustomerAnalyseSalesFYComparison> GetCustomerAnalyseSalesFYComparison(DateTime date, DateTime date2, DateTime date3, DateTime date4);

        IEnumerable<IRptCustomerAnalyseSalesMultiPeriod> GetCustomerAnalyseSalesMultiPeriod(DateTime date, DateTime date2);

        IRptCustomerPaymentClosedInvoicesComposite GetCustomerPaymentClosedInvoices(DateTime date, DateTime date2);

        IEnumerable<IRptCustomerReimbursableExpenses> GetCustomerReimbursableExpenses();

        IEnumerable<IRptCustomerSaleSummary> GetCustomerSaleSummary(DateTime date, DateTime date2, SaleReportStatus saleReportStatus);

        IEnumerable<IRptGISCustomer> GetGISCustomerList(DateTime date, DateTime date2, SaleReportStatus saleReportStatus);

        IEnumerable<IRptGISSale> GetGISSaleList(DateTime date, DateTime date2, SaleReportStatus saleReportStatus);

        IEnumerable<IRptItemAnalyseSalesFYComparison> GetItemAnalyseSalesFYComparison(DateTime date, DateTime date2, DateTime date3, DateTime date4);

        IEnumerable<IRptReceivablesAgeingSummary> GetReceivableReconciliationSummary(DateTime date, bool flag, bool flag2, IEnumerable<int> ids);

        IEnumerable<IRptReceivablesSummaryWithTax> GetReceivablesSummaryWithTax(DateTime date);

        IEnumerable<IRptReferralSourceSummary> GetReferralSourceSummary(DateTime date, DateTime date2, IEnumerable<int> ids, SaleReportStatus saleReportStatus, decimal? amount, decimal? amount2, string text, string text2, string text3, string text4, DateTime? date3, DateTime? date4, IEnumerable<int> ids2, IEnumerable<int> ids3, IEnumerable<int> ids4);

        IEnumerable<IRptSalesCustomerPayment> GetSalesCustomerPayment(DateTime date, DateTime date2);

        IEnumerable<IRptSalesInvoiceTransactions> GetSalesInvoiceList();

        IEnumerable<IRptSalesInvoiceTransactions> GetSalesInvoiceTransactions(DateTime date, DateTime date2, int? number);

        IEnumerable<IRptSalesPersonAnalyseSales> GetSalesPersonAnalyseSales(DateTime date, DateTime date2);

        IEnumerable<IRptSalesPersonAnalyseSalesFYComparison> GetSalesPersonAnalyseSalesFYComparison(DateTime date, DateTime date2, DateTime date3, DateTime date4);

        IEnumerable<IRptSalesPersonAnalyseSalesMultiPeriod> GetSalesPersonAnalyseSalesMultiPeriod(DateTime date, DateTime date2);

        IRptSalesRegisterDetailComposite GetSalesRegisterDetail(DateTime date, DateTime date2);

        IEnumerable<IRptToDoListOrders> GetToDoListOrders(DateTime date, BusinessEventOfType businessEventOfType);

        IEnumerable<IRptToDoListReceivables> GetToDoListReceivables(DateTime date);
    }

    public interface IPresentationSalesService
    {
        IBackOrderListSummary GetBackOrderListSummary();

        IBuildOrBuySummary GetBuildOrBuySummary(int number, int number2, decimal amount);

        ICardSaleSummary GetCardSaleSummary(int number, DateTime? date, DateTime? date2, InvoiceStatus invoiceStatus);

        decimal? GetDiscountOrderTotal(int number);

        IEnumerable<IFrmStatementInvoiceSummary> GetInvoiceStatement(IFormFilterParameters formFilterParameters, DateTime date, bool flag, bool flag2, bool flag3);

        IEnumerable<IImportAssistSaleSummary> GetInvoiceSummary(string text);

        IEnumerable<IFrmItemInvoiceHeader> GetItemLabel(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmItemInvoiceHeader> GetItemPackingSlip(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmMailingLabelSummary> GetMailingLabelSummary(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmItemInvoiceHeader> GetPrePrintedItemInvoice(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalInvoiceNew(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalLabel(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalPackingSlip(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmReceiptsSummary> GetReceiptsSummary(IFormFilterParameters formFilterParameters);

        IEnumerable<IReceivePaymentSummary> GetReceivePaymentSummary();

        IEnumerable<ISaleDiscountSummary> GetSaleClosedDiscount(int number);

        IEnumerable<ISaleDiscountSummary> GetSaleClosedDiscount(int number, int? number2);

        decimal? GetSaleEventDiscountAmount(IEnumerable<int> ids);

        decimal? GetSaleEventDiscountAmountForeign(IEnumerable<int> ids);

        ISaleDiscountSummary GetSaleEventDiscountById(int id);

        IEnumerable<ISaleRegisterSummary> GetSaleInvoiceSummary(int? number, DateTime? date, DateTime? date2, InvoiceStatus invoiceStatus);

        IEnumerable<ISaleDiscountSummary> GetSaleOpenDiscount(int number);

        IEnumerable<ISaleDiscountSummary> GetSaleOpenDiscount(int number, int? number2);

        IEnumerable<ISaleRegisterSummary> GetSaleOrderAndQuoteSummary(int? number, DateTime? date, DateTime? date2);

        decimal? GetSaleOrderDiscountAmount(IEnumerable<int> ids);

        decimal? GetSaleOrderDiscountAmountForeign(IEnumerable<int> ids);

        ISaleDiscountSummary GetSaleOrderDiscountById(int id);

        IEnumerable<ISaleRegisterSummary> GetSaleOrderSummary(int? number, DateTime? date, DateTime? date2);

        IEnumerable<ISaleRegisterSummary> GetSaleQuoteSummary(int? number, DateTime? date, DateTime? date2);

        IEnumerable<ISaleRegisterSummary> GetSaleReturnsSummary(int? number);

        IEnumerable<ISaleSummary> GetSaleSummary();

        IEnumerable<IFrmServiceInvoiceHeader> GetServiceInvoice(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmServiceInvoiceHeader> GetServiceLabel(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmServiceInvoiceHeader> GetServicePackingSlip(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmStatementInvoiceSummary> GetStatementActivity(IFormFilterParameters formFilterParameters, DateTime date, DateTime date2, bool flag, bool flag2, bool flag3);

        IEnumerable<IFrmTimeBillingInvoiceHeader> GetTimeBillingInvoice(IFormFilterParameters formFilterParameters);

        IEnumerable<IFrmTimeBillingInvoiceHeader> GetTimeBillingLabel(IFormFilterParameters formFilterParameters);

        IOrderTotalPaymentAndGainLoss GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int number);
    }

    public interface IPresentationService
    {
        bool AnyForeignCurrencyJournalTransactions();

        bool BankDepositOriginalEventIsNull(int number);

        bool BusinessEventJournalExist(int number, DateTime date, DateTime date2, int? number2, SourceJournalType[] sourceJournalTypes);

        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByAccount(int? number, DateTime? date, DateTime? date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IFindTransactionChargesPayments> FindTransactionsByBillDate(DateTime date, DateTime date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IFindTransactionChargesPayments> FindTransactionsByBillNum(int? number, int? number2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByCategory(int? number, DateTime? date, DateTime? date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IFindTransactionChargesPayments> FindTransactionsByInvoiceDate(DateTime date, DateTime date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IFindTransactionChargesPayments> FindTransactionsByInvoiceNum(int? number, int? number2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByItem(int? id, DateTime? date, DateTime? date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByJob(int? number, DateTime? date, DateTime? date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByPayrollCategory(int? number, int? number2, DateTime? date, DateTime? date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);

        IEnumerable<IAccountSummary> GetAccountSummary();

        IEnumerable<IStockAlertList> GetActiveStockAlertData();

        IEnumerable<IBankRegisterSummary> GetBankRegisterSummary(int number, DateTime date, DateTime date2);

        IBaseBusinessEventSummary GetBaseBusinessEventSummaryById(int id);

        BusinessEventApprovedReconciledStatus GetBusinessEventApprovedReconciledStatus(int number);

        IEnumerable<IBusinessEventStateSummary> GetBusinessEventsStateSummaryByIds(IList<int?> ids);

        IEnumerable<ICardJob> GetCardJobs(int number);

        IEnumerable<ICategorySummary> GetCategorySummary();

        IEnumerable<ICommentSummary> GetCommentSummary();

        IEnumerable<IContactAlertList> GetContactAlert();

        IEnumerable<ICustomFormSummary> GetCustomFormSummary();

        IEnumerable<ICustomerReimburseSummary> GetCustomerReimburseSummary(int number, bool flag);

        IEnumerable<IDefaultAccountSummary> GetDefaultAccountsList();

        IEnumerable<IScheduleList> GetDueReminders(DateTime date, int number);

        IEnumerable<IOpenPurchaseList> GetExpiringDiscounts();

        IEnumerable<IJobReimburseSummary> GetJobReimburseSummary(int number, bool flag);

        IEnumerable<IJobSummary> GetJobSummary();

        IEnumerable<IOpenPurchaseList> GetOpenPurchaseEvents();

        IEnumerable<IOpenSaleList> GetOpenSaleEvents();

        IEnumerable<IPaymentMethodList> GetPaymentMethodList();

        IEnumerable<IPaymentMethodSummary> GetPaymentMethodSummary();

        IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary();

        IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime date);

        IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime date, string text);

        IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime date, string[] texts);

        IEnumerable<IPrepareElectronicPaymentSummary> GetPrepareElectronicPaymentSummary(ElectronicPaymentTypes electronicPaymentTypes);

        IEnumerable<IPrepareElectronicPaymentSummary> GetPrepareElectronicPaymentSummary(int number);

        int? GetPurchaseOrderIdByUid(Guid guid);

        IEnumerable<IPurchaseOrderList> GetPurchaseOrders();

        int? GetPurchaseQuoteIdByUid(Guid guid);

        int? GetRecordIdByUid(Guid guid);

        IEnumerable<IScheduleList> GetRecurringCashPayments();

        IEnumerable<IScheduleList> GetRecurringCashReceipts();

        IEnumerable<IScheduleList> GetRecurringGeneralAccounting();

        IEnumerable<IScheduleList> GetRecurringPurchases();

        IEnumerable<IScheduleList> GetRecurringSales();

        IEnumerable<IScheduleList> GetRecurringTransactions();

        IEnumerable<IScheduleList> GetRecurringTransactionsExceptSalesPurchases();

        IEnumerable<IScheduleList> GetRecurringTransferMoney();

        IEnumerable<IReferralSourceSummary> GetReferralSourceSummary();

        IEnumerable<IReportBatchSummary> GetReportBatchSummaryList();

        int? GetSaleOrderIdByUid(Guid guid);

        IEnumerable<ISaleOrderList> GetSaleOrders();

        int? GetSaleQuoteIdByUid(Guid guid);

        IEnumerable<int> GetSchedulesByEventTemplateId(int id);

        IEnumerable<int> GetSchedulesByPurchaseOrderTemplateId(int id);

        IEnumerable<int> GetSchedulesByPurchaseQuoteTemplateId(int id);

        IEnumerable<int> GetSchedulesBySaleOrderTemplateId(int id);

        IEnumerable<int> GetSchedulesBySaleQuoteTemplateId(int id);

        IEnumerable<int> GetSchedulesByTransferMoneyTemplateId(int id);

        IEnumerable<IShippingMethodSummary> GetShippingMethodSummary();

        IEnumerable<IStockAlertList> GetStockAlert();

        IEnumerable<ITaxCodeSummary> GetTaxCodeSummary();

        decimal GetTotalRecurringCashPayment(DateTime date, DateTime date2);

        decimal GetTotalRecurringCashReceipt(DateTime date, DateTime date2);

        int[] GetUnPurgeTransactionIdForCard(int id);

        IEnumerable<IBankFeedsFindTransactionJournalLineSummary> GetUnreconciledJournalTransactions(IBankFeedsFindTransactionFilter bankFeedsFindTransactionFilter);

        IEnumerable<IReconcileTransactionJournalLineSummary> GetUnreconciledJournalTransactions(IReconcileAccountsFilter reconcileAccountsFilter);

        bool IsValidPurchaseOrder(int number);

        bool IsValidPurchaseQuote(int number);

        bool IsValidSaleOrder(int number);

        bool IsValidSaleQuote(int number);

        bool IsValidTimesheetEntry(int number, bool flag);

        bool JournalTransactionHasReconciledLineItemByBusinessEventId(int id);
    }

    public interface IPresentationTimeBillingReportsService
    {
        IEnumerable<IRptActivitySummary> GetActivityList();

        IEnumerable<IRptTimeBillingSummary> GetActivityLogDetails(DateTime date, DateTime date2, IEnumerable<int> ids, IEnumerable<int> ids2, IEnumerable<int> ids3, ActivityType activityType, decimal amount, decimal amount2, ActivityStatus activityStatus, string text);

        IEnumerable<IRptTimeBillingSummary> GetActivitySummary(IRptTimeBillingFilters rptTimeBillingFilters);

        IEnumerable<IRptTimeBillingSummary> GetCustomerDetails(DateTime date, DateTime date2, decimal amount, decimal amount2, SlipStatus slipStatus, ActivityType activityType);

        IEnumerable<IRptTimeBillingSummary> GetCustomerSummary(DateTime date, DateTime date2, string text, string text2, decimal amount, decimal amount2, IEnumerable<int> ids, IEnumerable<int> ids2, IEnumerable<int> ids3, SlipStatus slipStatus, ActivityType activityType, SubtotalBy subtotalBy, string text3, string text4, string text5, string text6);

        IEnumerable<IRptTimeBillingSummary> GetEmployeeDetails(DateTime date, DateTime date2, IEnumerable<int> ids, IEnumerable<int> ids2, IEnumerable<int> ids3, ActivityType activityType, decimal amount, decimal amount2, SlipStatus slipStatus, string text);

        IEnumerable<IRptTimeBillingSummary> GetEmployeeSummary(DateTime date, DateTime date2, IEnumerable<int> ids, IEnumerable<int> ids2, IEnumerable<int> ids3, ActivityType activityType, decimal amount, decimal amount2, SlipStatus slipStatus, string text, string text2, string text3, SubtotalBy subtotalBy);

        IEnumerable<IRptTimeBillingSummary> GetJobDetail(DateTime date, DateTime date2, IEnumerable<int> ids, SlipStatus slipStatus, ActivityType activityType);

        IEnumerable<IRptTimeBillingSummary> GetJobSummary(DateTime date, DateTime date2, IEnumerable<int> ids, SlipStatus slipStatus, ActivityType activityType, SubtotalBy subtotalBy);

        IEnumerable<IRptTimeBillingSummary> GetOtherTimeBillingReportsActivitiesList(ActivityType activityType);

        IEnumerable<IRptTimeBillingSummary> GetOtherTimeBillingReportsUnprocessedActivitySlips(DateTime date, DateTime date2);

        IEnumerable<IRptTimeBillingSummary> GetProductivityDetails(IRptTimeBillingFilters rptTimeBillingFilters);

        IEnumerable<IRptTimeBillingSummary> GetProductivitySummary(IRptTimeBillingFilters rptTimeBillingFilters);

        IEnumerable<IRptTimeBillingSummary> GetTimeBillingSummary(DateTime date, DateTime date2);
    }

    public interface IPresentationTimeBillingService
    {
        IEnumerable<IActivityLogSummary> GetActivityLogSummary(int number, DateTime date, DateTime date2);

        IEnumerable<IActivitySummary> GetActivitySummary();

        IEnumerable<IActivitySummary> GetActivitySummaryByType(ActivityUnit activityUnit);

        IEnumerable<IActivitySlipSummary> GetCompletedActivitySlipSummary(int number, int? number2, int? number3);

        IEnumerable<IActivitySlipSummary> GetCompletedActivitySlipSummary(int number, int? number2, int? number3, bool flag, bool flag2);

        IEnumerable<IActivitySlipSummary> GetCustomerSummary();

        IEnumerable<IActivitySlipSummary> GetWorkProgActivitySlipSummary(int number, int? number2, int? number3);

        IEnumerable<IActivitySlipSummary> GetWorkProgActivitySlipSummary(int number, int? number2, int? number3, bool flag, bool flag2);
    }

    public interface IPresentationTimesheetService
    {
        IEnumerable<ITimesheetSummary> GetPreviousTimesheetSummary(int number, DateTime date);

        IEnumerable<ITimesheetSummary> GetTimesheetSummary(int number, DateTime? date, DateTime date2, DateTime date3);
    }

    public interface IPresentationTransactionJournalReportsService
    {
        IEnumerable<IRptJournals> GetJournalHeader(int number, int number2);

        IEnumerable<IRptTransactionJournal> GetTransactionJournal(DateTime? date, DateTime? date2, int? number, Period13Options period13Options, bool? flag);

        IEnumerable<IRptTransactionJournal> GetTransactionJournalFiltered();

        IEnumerable<IRptUser> GetUserList();
    }

    public interface ISecurityAuditPresentationService
    {
        IEnumerable<IRptTransactionJournalSecurityAudit> GetTransactionJournalSecurityAudit(DateTime? date, DateTime? date2, DateTime? date3, DateTime? date4, int? number, SecurityAuditJournalTransactionOperationType securityAuditJournalTransactionOperationType);

        IEnumerable<IUserAuditSummary> GetUserAuditSummary(DateTime date, DateTime date2);
    }

    public interface IStockAlertList
    {
    }
}
