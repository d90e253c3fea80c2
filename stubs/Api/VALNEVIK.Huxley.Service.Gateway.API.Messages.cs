// Declarations of the product API in VALNEVIK.Huxley.Service.Gateway.API.Messages that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Service.Gateway.API.Messages
{
    public static class GatewayMessages
    {
    }
}
