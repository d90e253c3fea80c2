// Declaration of the product API: reads the licence record of a company file.
using VALNEVIK.Huxley.BusinessLayer.Framework.Core;

namespace VALNEVIK.Huxley.Services.Core.Licensing
{
    public interface ILicenceRepository
    {
        /// <summary>
        /// The licence record; null when the file has none.
        /// </summary>
        ISAPILicence GetLicence(IUnitOfWork unitOfWork);
    }
}
