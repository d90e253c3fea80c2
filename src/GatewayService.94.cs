using System;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    [EndpointContract(typeof(IGatewayService))]
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// A typed null returned by methods that have no result, so each handler keeps an object
        /// return type.
        /// </summary>
        private static readonly object Void = null;
    }
}
