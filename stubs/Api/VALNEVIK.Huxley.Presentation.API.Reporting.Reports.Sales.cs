// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptActivityAnalyseSalesFYComparison
    {
    }

    public interface IRptActivityAnalyseSalesMultiPeriod
    {
    }

    public interface IRptActivitySaleDetail
    {
    }

    public interface IRptCustomerAnalyseSalesFYComparison
    {
    }

    public interface IRptCustomerAnalyseSalesMultiPeriod
    {
    }

    public interface IRptCustomerSaleSummary
    {
    }

    public interface IRptItemAnalyseSalesComposite
    {
    }

    public interface IRptItemAnalyseSalesFYComparison
    {
    }

    public interface IRptItemAnalyseSalesMultiPeriod
    {
    }

    public interface IRptItemSaleSummaryComposite
    {
    }

    public interface IRptSalesCustomerPayment
    {
    }

    public interface IRptSalesInvoiceTransactions
    {
    }

    public interface IRptSalesPersonAnalyseSales
    {
    }

    public interface IRptSalesPersonAnalyseSalesFYComparison
    {
    }

    public interface IRptSalesPersonAnalyseSalesMultiPeriod
    {
    }

    public interface IRptSalesRegisterDetailComposite
    {
    }
}
