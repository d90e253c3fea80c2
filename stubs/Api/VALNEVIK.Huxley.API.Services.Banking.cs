// Declarations of the product API in VALNEVIK.Huxley.API.Services.Banking that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Services.Banking
{
    public interface IBankFileFormatOptions
    {
    }
}
