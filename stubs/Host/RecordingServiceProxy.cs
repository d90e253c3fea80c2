// Stand-in for the application host: the runtime proxy behind every stand-in service.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace VALNEVIK.Huxley.StandInHost
{
    /// <summary>
    /// Records each call and answers from the call itself: the return value and each out parameter
    /// get the first argument (other than an out one) of a fitting type; without one, an
    /// IEnumerable&lt;T&gt; gets an empty T[] and any other type its default. Ref parameters come
    /// back as they were passed.
    /// </summary>
    internal sealed class RecordingServiceProxy : RealProxy
    {
        private readonly Type _serviceType;
        private readonly IList<ServiceCall> _calls;

        public RecordingServiceProxy(Type serviceType, IList<ServiceCall> calls)
            : base(serviceType)
        {
            _serviceType = serviceType;
            _calls = calls;
        }

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            var method = (MethodInfo)call.MethodBase;
            var arguments = call.Args;
            if (method.DeclaringType == typeof(object))
            {
                // ToString, Equals and GetHashCode are the proxy's own, not calls on the service.
                var own = method.Name == nameof(Equals) ? ReferenceEquals(arguments[0], GetTransparentProxy()) : method.Invoke(this, arguments);
                return new ReturnMessage(own, null, 0, call.LogicalCallContext, call);
            }

            var parameters = method.GetParameters();
            var received = (object[])arguments.Clone();
            foreach (var parameter in parameters.Where(IsOut))
            {
                received[parameter.Position] = null;
            }

            lock (_calls)
            {
                _calls.Add(new ServiceCall(_serviceType, method.Name, received));
            }

            // An out parameter's place is null in what was received, so it never answers itself.
            var results = (object[])arguments.Clone();
            foreach (var parameter in parameters.Where(IsOut))
            {
                results[parameter.Position] = Answer(parameter.ParameterType.GetElementType(), received);
            }

            var returnValue = method.ReturnType == typeof(void) ? null : Answer(method.ReturnType, received);
            return new ReturnMessage(returnValue, results, results.Length, call.LogicalCallContext, call);
        }

        public override string ToString()
        {
            return "Stand-in " + _serviceType.Name;
        }

        private static bool IsOut(ParameterInfo parameter)
        {
            return parameter.ParameterType.IsByRef && parameter.IsOut;
        }

        private static object Answer(Type type, object[] received)
        {
            var fitting = received.FirstOrDefault(type.IsInstanceOfType);
            if (fitting != null)
            {
                return fitting;
            }

            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
            {
                return Array.CreateInstance(type.GetGenericArguments()[0], 0);
            }

            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
