// Declarations of the product API in VALNEVIK.Huxley.Report.API.FilterProperties.Purchases that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Purchases
{
    public class RfItemAnalysePurchasesMultiPeriodFilterProperties
    {
    }

    public class RfItemPurchasesFilterProperties
    {
    }
}
