// Declarations of the product API in VALNEVIK.Huxley.BusinessLayer that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.BusinessLayer
{
    public interface ICompanyImages
    {
    }
}
