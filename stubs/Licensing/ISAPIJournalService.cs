// Declaration of the product API: the journal service, as the licence check uses it.
using VALNEVIK.Huxley.BusinessLayer.Framework.Core;

namespace VALNEVIK.Huxley.Services.API.Journal
{
    public interface ISAPIJournalService
    {
        int ItemCount();

        /// <summary>
        /// The hash of the journal row with the given record id; null when there is none.
        /// </summary>
        byte[] GetItemRowHash(IUnitOfWork unitOfWork, int recordId);
    }
}
