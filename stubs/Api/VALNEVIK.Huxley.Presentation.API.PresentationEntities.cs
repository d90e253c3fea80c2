// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.PresentationEntities that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum BusinessEventOfType
    {
    }

    public class ChequeTypeFilter
    {
    }

    public enum EmployeePaymentFrequency
    {
    }

    public interface IAccountLookup
    {
    }

    public interface IActivityLogSummary
    {
    }

    public interface IActivityLookup
    {
    }

    public interface IActivitySlipSummary
    {
    }

    public interface IActivitySummary
    {
    }

    public interface IAutoBuildItemSummary
    {
    }

    public interface IBackOrderListSummary
    {
    }

    public interface IBankFeedsFindTransactionJournalLineSummary
    {
    }

    public interface IBankRegisterSummary
    {
    }

    public interface IBaseBusinessEventSummary
    {
    }

    public interface IBillLookup
    {
    }

    public interface IBuildOrBuySummary
    {
    }

    public interface IBusinessEventStateSummary
    {
    }

    public interface IBusinessInsightsAccountGraphByTypeSummary
    {
    }

    public interface IBusinessInsightsAccountsByTypeSummary
    {
    }

    public interface IBusinessInsightsAgedPayableBySupplierSummary
    {
    }

    public interface IBusinessInsightsAgedPayableSummary
    {
    }

    public interface IBusinessInsightsAgedReceivableByCustomerSummary
    {
    }

    public interface IBusinessInsightsAgedReceivableSummary
    {
    }

    public interface IBusinessInsightsBankAccountCreditCardSummary
    {
    }

    public interface IBusinessInsightsCashFlowWorksheetSummary
    {
    }

    public interface IBusinessInsightsCashPositionEstimateDetailSummary
    {
    }

    public interface IBusinessInsightsCashPositionEstimateSummary
    {
    }

    public interface IBusinessInsightsCashPositionSummary
    {
    }

    public interface IBusinessInsightsCumulativePLCollection
    {
    }

    public interface IBusinessInsightsCumulativeSalesActivitiesCollection
    {
    }

    public interface IBusinessInsightsCumulativeSalesVSBudgetCollection
    {
    }

    public interface IBusinessInsightsCurrentMonthProfitabilityCollection
    {
    }

    public interface IBusinessInsightsCustomersOwingSummary
    {
    }

    public interface IBusinessInsightsItemProfitMarginSummary
    {
    }

    public interface IBusinessInsightsPendingSalesSummary
    {
    }

    public interface IBusinessInsightsSupplierPurchaseHistorySummary
    {
    }

    public interface IBusinessInsightsSuppliersOwedSummary
    {
    }

    public interface IBusinessInsightsTopCustomersSummary
    {
    }

    public interface IBusinessInsightsTopSellingItemsSummary
    {
    }

    public interface IBusinessInsightsTopSpendingCollection
    {
    }

    public interface IBusinessInsightsTopSuppliersSummary
    {
    }

    public interface ICardAddress
    {
    }

    public interface ICardJob
    {
    }

    public interface ICardLookup
    {
    }

    public interface ICardPaymentHistory
    {
    }

    public interface ICardSummary
    {
    }

    public interface ICategoryLookup
    {
    }

    public interface ICategorySummary
    {
    }

    public interface ICommentLookup
    {
    }

    public interface ICommentSummary
    {
    }

    public interface IContactAlertList
    {
    }

    public interface IContactLogSummary
    {
    }

    public interface ICurrencyLookup
    {
    }

    public interface ICustomFormSummary
    {
    }

    public interface ICustomListValueLookup
    {
    }

    public interface ICustomerReimburseSummary
    {
    }

    public interface ICustomerSellingDetailsSummary
    {
    }

    public interface ICustomersWithQuotesAndOrdersLookup
    {
    }

    public interface IEmployeePaymentEventSummary
    {
    }

    public interface IEmployeePaymentTemplateSummary
    {
    }

    public interface IEmployeePayrollDetailsLookup
    {
    }

    public interface IEmployeeSuperFundSummary
    {
    }

    public interface IEmploymentClassificationLookup
    {
    }

    public interface IEmploymentClassificationSummary
    {
    }

    public interface IEntitlementsPayrollCategorySummary
    {
    }

    public interface IExpensePayrollCategorySummary
    {
    }

    public interface IFindTransactionChargesPayments
    {
    }

    public interface IFindTransactionDebitCredit
    {
    }

    public interface IInventoriedItemLookup
    {
    }

    public interface IInvoiceLookup
    {
    }

    public interface IInvoiceSummaryFilter
    {
    }

    public interface IItemActivityLookup
    {
    }

    public interface IItemLookup
    {
    }

    public interface IItemRegisterSummary
    {
    }

    public interface IItemSummary
    {
    }

    public interface IJobLookup
    {
    }

    public interface IJobReimburseSummary
    {
    }

    public interface IJobSummary
    {
    }

    public interface ILocationLookup
    {
    }

    public interface IOpenPurchaseList
    {
    }

    public interface IOpenSaleList
    {
    }

    public interface IOrderTotalPaymentAndGainLoss
    {
    }

    public interface IPayLiabilitySummary
    {
    }

    public interface IPaymentMethodList
    {
    }

    public interface IPaymentMethodLookup
    {
    }

    public interface IPaymentMethodSummary
    {
    }

    public interface IPayrollCategoriesLookup
    {
    }

    public interface IPayrollTimesheetSummary
    {
    }

    public interface IPersonalisedLettersCardMergeSummary
    {
    }

    public interface IPersonalisedLettersCardSummary
    {
    }

    public interface IPrepareBankDepositSummary
    {
    }

    public interface IPrepareElectronicPaymentSummary
    {
    }

    public interface IPrintAdvicesEmailSummary
    {
    }

    public interface IPrintAdvicesSummary
    {
    }

    public interface IPrintInvoicesEmailSummary
    {
    }

    public interface IPrintInvoicesSummary
    {
    }

    public interface IPrintReceiptsEmailSummary
    {
    }

    public interface IPrintReceiptsSummary
    {
    }

    public interface IPrintStatementsEmailSummary
    {
    }

    public interface IPrintStatementsSummary
    {
    }

    public interface IPrintingChequeSummary
    {
    }

    public interface IPurchaseDiscountSummary
    {
    }

    public interface IPurchaseOrderList
    {
    }

    public interface IPurchaseRegisterSummary
    {
    }

    public interface IPurchaseSummaryFilter
    {
    }

    public interface IPurchasedItemLookup
    {
    }

    public interface IReceiptSummaryFilter
    {
    }

    public interface IReceivePaymentSummary
    {
    }

    public interface IReconcileTransactionJournalLineSummary
    {
    }

    public interface IReferralSourceLookup
    {
    }

    public interface IReferralSourceSummary
    {
    }

    public interface IReportableTransactionsSummary
    {
    }

    public interface IRowVersionSummary
    {
    }

    public interface IRptActivityAnalyseSales
    {
    }

    public interface IRptActivitySummary
    {
    }

    public interface IRptCustomerAnalyseSales
    {
    }

    public interface IRptCustomerPaymentClosedInvoicesComposite
    {
    }

    public interface IRptCustomerReimbursableExpenses
    {
    }

    public interface IRptElectronicPayments
    {
    }

    public interface IRptGISCustomer
    {
    }

    public interface IRptGISSale
    {
    }

    public interface IRptGeneralLedgerSummary
    {
    }

    public interface IRptJobActivitySummary
    {
    }

    public interface IRptProfitAndLossAccrual
    {
    }

    public interface IRptReceivableReconciliationSummary
    {
    }

    public interface IRptReceivablesAgeingDetail
    {
    }

    public interface IRptReceivablesAgeingSummary
    {
    }

    public interface IRptReceivablesSummaryWithTax
    {
    }

    public interface IRptReferralSourceSummary
    {
    }

    public interface IRptSupplierPayments
    {
    }

    public interface IRptToDoListExpiringDiscounts
    {
    }

    public interface IRptToDoListOrders
    {
    }

    public interface IRptToDoListPayables
    {
    }

    public interface IRptToDoListReceivables
    {
    }

    public interface IRptUnprocessedElectronicPayments
    {
    }

    public interface ISaleOrderList
    {
    }

    public interface ISaleRegisterSummary
    {
    }

    public interface IScheduleList
    {
    }

    public interface ISentEmailLogProjection
    {
    }

    public interface IShippingMethodLookup
    {
    }

    public interface IShippingMethodSummary
    {
    }

    public interface ISoldItemLookup
    {
    }

    public interface ISoldItemPriceMatrixLineLookup
    {
    }

    public interface IStatePayrollTaxPayrollCategorySummary
    {
    }

    public interface IStatementSummaryFilter
    {
    }

    public interface ISuperannuationFundLookup
    {
    }

    public interface ISuperannuationFundSummary
    {
    }

    public interface ISupplierBuyingDetailsLookup
    {
    }

    public interface ITaxCodeList
    {
    }

    public interface ITaxCodeLookup
    {
    }

    public interface ITaxCodeSummary
    {
    }

    public interface ITaxTableLookup
    {
    }

    public interface ITimesheetSummary
    {
    }

    public interface IUserAuditSummary
    {
    }

    public interface IWagesPayrollCategorySummary
    {
    }

    public enum ItemType
    {
    }

    public class LookupRangeFilter
    {
    }

    public enum PayablesAgingMethod
    {
    }

    public enum ReceivablesAgingMethod
    {
    }
}
