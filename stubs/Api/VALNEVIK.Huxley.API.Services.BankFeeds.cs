// Declarations of the product API in VALNEVIK.Huxley.API.Services.BankFeeds that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public enum ImportDateFormat
    {
    }
}
