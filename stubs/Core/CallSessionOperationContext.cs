// Working replacement of the product's CallSessionOperationContext: a call session id kept on the OperationContext.
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Services.Core.OperationsCache
{
    public sealed class CallSessionOperationContext : IExtension<OperationContext>
    {
        private CallSessionOperationContext(string sessionId)
        {
            SessionId = sessionId;
        }

        public string SessionId { get; }

        /// <summary>
        /// The extension held by the operation context; the first call adds one with a new GUID
        /// as its session id, later calls return that same one.
        /// </summary>
        public static CallSessionOperationContext GetOrCreateFromOperatonContext(OperationContext operationContext)
        {
            var context = operationContext.Extensions.Find<CallSessionOperationContext>();
            if (context == null)
            {
                context = new CallSessionOperationContext(Guid.NewGuid().ToString());
                operationContext.Extensions.Add(context);
            }

            return context;
        }

        void IExtension<OperationContext>.Attach(OperationContext owner)
        {
        }

        void IExtension<OperationContext>.Detach(OperationContext owner)
        {
        }
    }
}
