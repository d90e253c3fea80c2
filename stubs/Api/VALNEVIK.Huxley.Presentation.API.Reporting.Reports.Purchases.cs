// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IPrintPurchasesEmailSummary
    {
    }

    public interface IPrintPurchasesSummary
    {
    }

    public interface IRptItemAnalysePurchasesMultiPeriod
    {
    }

    public interface IRptItemPurchasesDetail
    {
    }

    public interface IRptItemPurchasesSummary
    {
    }

    public interface IRptPayablesAgeingSummary
    {
    }

    public interface IRptPurchaseBillTransactions
    {
    }

    public interface IRptPurchaseRegisterDetailComposite
    {
    }

    public interface IRptPurchaseRegisterOpenItemReceipts
    {
    }

    public interface IRptSupplierAnalysePurchasesComposite
    {
    }

    public interface IRptSupplierAnalysePurchasesFYComparison
    {
    }

    public interface IRptSupplierAnalysePurchasesMultiPeriod
    {
    }

    public interface IRptSupplierPurchasesDetailComposite
    {
    }

    public interface IRptSupplierPurchasesSummary
    {
    }
}
