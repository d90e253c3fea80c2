// Declarations of the product API in VALNEVIK.Huxley.API.Services.CompanyFile that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Services.CompanyFile
{
    public interface ICompanyFileLicence
    {
    }
}
