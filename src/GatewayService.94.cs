using System;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
    }
}
