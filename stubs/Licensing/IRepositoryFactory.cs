// Declaration of the business layer API: gives the repository of an entity type.
namespace VALNEVIK.Huxley.BusinessLayer.API.Repositories
{
    public interface IRepositoryFactory
    {
        /// <summary>
        /// The repository for TEntity; the caller casts it to the repository interface it expects.
        /// </summary>
        object GetRepository<TEntity>();
    }
}
