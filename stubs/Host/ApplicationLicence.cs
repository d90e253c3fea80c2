// Stand-in for the application host: the application's licence, with a settable threshold.
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.StandInHost
{
    public class ApplicationLicence : IApplicationLicence
    {
        public int TransactionCountThreshold { get; set; }
    }
}
