// Stand-in for the application host: an IApplication whose services are recording proxies.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.StandInHost
{
    /// <summary>
    /// Creates, for any service interface, a proxy that records each call in <see cref="Calls"/>
    /// and answers from the call's own arguments (see RecordingServiceProxy).
    /// </summary>
    public class StandInApplication : IApplication
    {
        public Version Version { get; } = new Version(1, 0, 0, 0);

        public ApplicationLicence Licence { get; } = new ApplicationLicence();

        IApplicationLicence IApplication.Licence
        {
            get { return Licence; }
        }

        /// <summary>
        /// Every call made on a service of this application, in order.
        /// </summary>
        public IList<ServiceCall> Calls { get; } = new List<ServiceCall>();

        public object CreateService(Type serviceType)
        {
            return new RecordingServiceProxy(serviceType, Calls).GetTransparentProxy();
        }

        public object CreateService(Type serviceType, ICompanyFile companyFile)
        {
            return CreateService(serviceType);
        }

        public TService CreateService<TService>(ICompanyFile companyFile)
        {
            return (TService)CreateService(typeof(TService), companyFile);
        }
    }
}
