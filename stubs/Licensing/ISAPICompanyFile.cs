// Declaration of the business layer API: a native company file, as the licence check reads it.
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.BusinessLayer.API.Repositories;
using VALNEVIK.Huxley.BusinessLayer.Framework.Core;
using VALNEVIK.Huxley.Services.Core.DatabaseKey;

namespace VALNEVIK.Huxley.BusinessLayer.Core
{
    public interface ISAPICompanyFile : ICompanyFile
    {
        IFileKeyData FileKeyData { get; }

        IRepositoryFactory RepositoryFactory { get; }

        IUnitOfWork GetNewUnitOfWork(bool readOnly);
    }
}
