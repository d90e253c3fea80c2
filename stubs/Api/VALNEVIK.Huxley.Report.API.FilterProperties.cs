// Declarations of the product API in VALNEVIK.Huxley.Report.API.FilterProperties that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    public class RFSupplierPaymentHistoryFilterProperties
    {
    }

    public class RfAccountTransactionsAccrualFilterProperties
    {
    }

    public class RfGeneralLedgerDetailFilterProperties
    {
    }

    public class RfItemAnalyseSalesFilterProperties
    {
    }

    public class RfItemAnalyseSalesMultiPeriodFilterProperties
    {
    }

    public class RfItemSaleSummaryFilterProperties
    {
    }
}
