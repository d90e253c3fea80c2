// Stand-in for the application host: the native company file the licence check tests for.
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.BusinessLayer.API.Repositories;
using VALNEVIK.Huxley.BusinessLayer.Framework.Core;
using VALNEVIK.Huxley.Services.Core.DatabaseKey;
using VALNEVIK.Huxley.Services.Core.Licensing;
using VALNEVIK.Huxley.StandInHost;

namespace VALNEVIK.Huxley.BusinessLayer.Core
{
    /// <summary>
    /// Holds no database: its licence repository returns the licence record it was given (null for
    /// none), and its services, the journal service included, come from its application.
    /// </summary>
    public class CompanyFile : ISAPICompanyFile
    {
        public CompanyFile(IApplication application, ISAPILicence licence, IFileKeyData fileKeyData)
        {
            Application = application;
            FileKeyData = fileKeyData;
            RepositoryFactory = new StandInRepositoryFactory(licence);
        }

        public IApplication Application { get; }

        public IFileKeyData FileKeyData { get; }

        public IRepositoryFactory RepositoryFactory { get; }

        public bool IsDisposed { get; private set; }

        public IUnitOfWork GetNewUnitOfWork(bool readOnly)
        {
            return new StandInUnitOfWork();
        }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}
