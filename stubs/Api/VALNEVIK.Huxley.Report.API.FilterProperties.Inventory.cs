// Declarations of the product API in VALNEVIK.Huxley.Report.API.FilterProperties.Inventory that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    public class RfAnalyseInventorySummaryFilterProperties
    {
    }

    public class RfInventoryCountSheetFilterProperties
    {
    }

    public class RfInventoryItemTransactionsFilterProperties
    {
    }

    public class RfItemRegisterDetailsFilterProperties
    {
    }

    public class RfItemRegisterSummaryFilterProperties
    {
    }

    public class RfItemSalesHistoryFilterProperties
    {
    }

    public class RfPriceAnalysisFilterProperties
    {
    }
}
