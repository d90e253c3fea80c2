// Declaration of the product API: a factory that creates services in place of the application.
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Services.Common
{
    public interface IServiceFactoryManager
    {
        object CreateService(Type serviceType, IApplication application, LocalServiceContext context);

        object CreateService(Type serviceType, ICompanyFile companyFile);
    }
}
