// Declaration of the product API: the application, which creates the services.
using System;

namespace VALNEVIK.Huxley.API.Core
{
    public interface IApplication
    {
        Version Version { get; }

        IApplicationLicence Licence { get; }

        object CreateService(Type serviceType);

        object CreateService(Type serviceType, ICompanyFile companyFile);

        TService CreateService<TService>(ICompanyFile companyFile);
    }
}
