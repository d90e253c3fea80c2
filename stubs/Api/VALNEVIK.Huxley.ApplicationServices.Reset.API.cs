// Declarations of the product API in VALNEVIK.Huxley.ApplicationServices.Reset.API that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.ApplicationServices.Reset.API
{
    public interface ISaleEventResetParameters
    {
    }

    public interface ISaleOrderResetParameters
    {
    }

    public interface ISaleQuoteResetParameters
    {
    }
}
