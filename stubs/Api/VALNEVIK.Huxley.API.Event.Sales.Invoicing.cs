// Declarations of the product API in VALNEVIK.Huxley.API.Event.Sales.Invoicing that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Event.Sales.Invoicing
{
    public interface ICardSaleSummary
    {
    }

    public interface IImportAssistSaleSummary
    {
    }

    public interface ISaleDiscountSummary
    {
    }

    public interface ISaleSummary
    {
    }
}
