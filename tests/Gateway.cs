/*
 * Builds a GatewayService that tests call by operation name, giving each instance its own
 * application and company file and a way to read the application's last recorded call.
 */
using VALNEVIK.Huxley.BusinessLayer.Core;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.ServiceModel.Common;
using VALNEVIK.Huxley.Services.Common;
using VALNEVIK.Huxley.StandInHost;
using VALNEVIK.RedisLogger.Batched;

namespace Gateway.Service.Tests
{
    /// <summary>
    /// A gateway over the stand-in application host, as the host builds it.
    /// </summary>
    internal sealed class Gateway
    {
        /// <summary>
        /// This field is initialized inline, so it already exists when the constructor body passes
        /// it to CompanyFile and GatewayService.
        /// </summary>
        public readonly StandInApplication Application = new StandInApplication();
        public readonly CompanyFile CompanyFile;
        public readonly GatewayService Service;

        public Gateway(bool userLoggedIn = true, IBatchLogger analyticsLogger = null, IServiceFactoryManager factory = null)
        {
            CompanyFile = new CompanyFile(Application, null, null);
            Service = new GatewayService(Application, CompanyFile, userLoggedIn, TierMode.MultiTier, factory, analyticsLogger, "instance", "deployment");
        }

        public object Dispatch(string name, params object[] arguments)
        {
            return Service.Dispatch(name, arguments);
        }

        public string LastCall
        {
            // Reads the final entry of Application.Calls, so at least one call must be recorded;
            // with Count 0 the index is -1.
            get { return Application.Calls[Application.Calls.Count - 1].ToString(); }
        }
    }
}
