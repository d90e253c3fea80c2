// Stand-in for the application host: the repositories of the stand-in company file (only the licence one).
using System;
using VALNEVIK.Huxley.BusinessLayer.API.Repositories;
using VALNEVIK.Huxley.BusinessLayer.Framework.Core;
using VALNEVIK.Huxley.Services.Core.Licensing;

namespace VALNEVIK.Huxley.StandInHost
{
    internal sealed class StandInRepositoryFactory : IRepositoryFactory
    {
        private readonly LicenceRepository _licenceRepository;

        public StandInRepositoryFactory(ISAPILicence licence)
        {
            _licenceRepository = new LicenceRepository(licence);
        }

        public object GetRepository<TEntity>()
        {
            if (typeof(TEntity) == typeof(ISAPILicence))
            {
                return _licenceRepository;
            }

            throw new NotSupportedException("The stand-in company file has no repository for " + typeof(TEntity) + ".");
        }

        private sealed class LicenceRepository : ILicenceRepository
        {
            private readonly ISAPILicence _licence;

            public LicenceRepository(ISAPILicence licence)
            {
                _licence = licence;
            }

            public ISAPILicence GetLicence(IUnitOfWork unitOfWork)
            {
                return _licence;
            }
        }
    }
}
