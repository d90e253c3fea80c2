// Declaration of the product API: the licence of the application as a whole.
namespace VALNEVIK.Huxley.API.Core
{
    public interface IApplicationLicence
    {
        /// <summary>
        /// The most journal transactions a trial or sample company file may hold.
        /// </summary>
        int TransactionCountThreshold { get; }
    }
}
