// Declarations of the product API in VALNEVIK.Huxley.Report.API.Services that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.FilterProperties.Inventory;
using VALNEVIK.Huxley.Report.API.FilterProperties.Purchases;
using VALNEVIK.Huxley.Report.API.Inventory;

namespace VALNEVIK.Huxley.Report.API.Services
{
    public interface IAccountsReportsService
    {
        IEnumerable<IRptAccountTransactionsAccrual> GetAccountTransactionsAccrual(DateTime fromDate, DateTime toDate, Period13Options period13Option, RfAccountTransactionsAccrualFilterProperties filterProperties);

        IEnumerable<IRptAccountTransactionsCash> GetAccountTransactionsCash(DateTime fromDate, DateTime toDate, Period13Options period13Option);

        IEnumerable<IRptGeneralLedgerDetail> GetGeneralLedgerDetail(DateTime fromDate, DateTime toDate, Period13Options period13Option, RfGeneralLedgerDetailFilterProperties filterProperties);

        IRptProfitAndLossAccrualComposite GetProfitAndLossAccrual(DateTime fromDate, DateTime toDate, Period13Options period13Option);
    }

    public interface ICategoriesReportsService
    {
        IEnumerable<IRptCategoriesGeneralLedgerDetail> GetCategoriesGeneralLedgerDetail(DateTime date, DateTime date2, Period13Options period13Options, IEnumerable<int> ids, DateTime? date3);
    }

    public interface IInventoryReportsService
    {
        IRptAnalyseInventoryDetailComposite GetAnalyseInventoryDetail();

        IRptAnalyseInventorySummaryComposite GetAnalyseInventorySummary(RfAnalyseInventorySummaryFilterProperties rfAnalyseInventorySummaryFilterProperties);

        IEnumerable<IRptAutoBuildItem> GetAutoBuildItemList();

        IEnumerable<IRptInventoryCountSheet> GetInventoryCountSheet(RfInventoryCountSheetFilterProperties rfInventoryCountSheetFilterProperties);

        IEnumerable<IRptItemTransactions> GetInventoryItemTransactions(RfInventoryItemTransactionsFilterProperties rfInventoryItemTransactionsFilterProperties);

        IEnumerable<IRptInventoryValueReconciliation> GetInventoryValueReconciliation(DateTime date);

        IRptItemListSummaryComposite GetItemListSummary(RfItemListSummaryFilterProperties rfItemListSummaryFilterProperties);

        IEnumerable<IRptItemsRegisterDetail> GetItemsRegisterDetail(RfItemRegisterDetailsFilterProperties rfItemRegisterDetailsFilterProperties);

        IEnumerable<IRptItemsRegisterSummary> GetItemsRegisterSummary(RfItemRegisterSummaryFilterProperties rfItemRegisterSummaryFilterProperties);

        IEnumerable<IRptItemsSalesHistory> GetItemsSalesHistory(RfItemSalesHistoryFilterProperties rfItemSalesHistoryFilterProperties);

        IRptPriceAnalysisComposite GetPriceAnalysis(RfPriceAnalysisFilterProperties rfPriceAnalysisFilterProperties);
    }

    public interface IJobsReportsService
    {
        IEnumerable<IRptJob> GetJobList();

        IEnumerable<IRptJobProfitAndLoss> GetJobProfitAndLoss(DateTime date, DateTime date2, int number, IEnumerable<int> ids, bool flag, Period13Options period13Options);

        IEnumerable<IRptJobTransaction> GetJobTransaction(DateTime date, DateTime date2, Period13Options period13Options, bool flag);
    }

    public interface ILookupsService
    {
        IRptCardComposite GetCardList(CardType cardType, int number);
    }

    public interface IPayrollReportsService
    {
        IEnumerable<IRptRegisterSummary> GetRegisterSummary(DateTime date, DateTime date2);
    }

    public interface IPurchasesReportsService
    {
        IEnumerable<IRptItemAnalysePurchasesMultiPeriod> GetItemAnalysePurchasesMultiPeriod(RfItemAnalysePurchasesMultiPeriodFilterProperties rfItemAnalysePurchasesMultiPeriodFilterProperties);

        IEnumerable<IRptItemPurchasesDetail> GetItemPurchasesDetail(RfItemPurchasesFilterProperties rfItemPurchasesFilterProperties);

        IEnumerable<IRptItemPurchasesSummary> GetItemPurchasesSummary(RfItemPurchasesFilterProperties rfItemPurchasesFilterProperties);

        IEnumerable<IRptPayablesReconciliationDetail> GetReconciliationDetail(DateTime date, bool flag, bool flag2, bool flag3);

        IEnumerable<IRptPayablesAgeingSummary> GetReconciliationSummary(DateTime date, bool flag, bool flag2, bool flag3);

        IEnumerable<IRptSupplierLedger> GetSupplierLedger(DateTime date, DateTime date2);

        IEnumerable<IRptSupplierPaymentHistory> GetSupplierPaymentHistory(DateTime date, DateTime date2, RFSupplierPaymentHistoryFilterProperties rFSupplierPaymentHistoryFilterProperties);
    }

    public interface ISalesReportsService
    {
        IEnumerable<IRptReceivablesReconciliationDetail> GetAgeingDetail(DateTime date, bool flag, bool flag2, bool flag3);

        IEnumerable<IRptCustomerLedger> GetCustomerLedger(DateTime date, DateTime date2);

        IEnumerable<IRptCustomerSaleDetail> GetCustomerSaleDetail(DateTime date, DateTime date2, SaleReportStatus saleReportStatus, IEnumerable<int> ids, IEnumerable<int> ids2);

        IRptItemAnalyseSalesComposite GetItemAnalyseSales(DateTime date, DateTime date2, RfItemAnalyseSalesFilterProperties rfItemAnalyseSalesFilterProperties);

        IEnumerable<IRptItemAnalyseSalesMultiPeriod> GetItemAnalyseSalesMultiPeriod(RfItemAnalyseSalesMultiPeriodFilterProperties rfItemAnalyseSalesMultiPeriodFilterProperties);

        IEnumerable<IRptItemSaleDetail> GetItemSaleDetail(DateTime date, DateTime date2, SaleReportStatus saleReportStatus);

        IRptItemSaleSummaryComposite GetItemSaleSummary(DateTime date, DateTime date2, SaleReportStatus saleReportStatus, RfItemSaleSummaryFilterProperties rfItemSaleSummaryFilterProperties);

        IEnumerable<IRptReceivableReconciliationSummary> GetReceivableReconciliationSummary(DateTime date, bool flag, bool flag2, IEnumerable<int> ids);
    }
}
