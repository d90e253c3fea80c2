// Declarations of the product API in VALNEVIK.Huxley.ApplicationServices.ResetParameters.API that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    public interface IPurchaseEventResetParameters
    {
    }

    public interface IPurchaseOrderResetParameters
    {
    }

    public interface IPurchaseQuoteResetParameters
    {
    }

    public interface IReceiveItemsResetParameters
    {
    }

    public interface IReceiveMoneyResetParameters
    {
    }
}
