// Stand-in for the application host: one call received by a stand-in service.
using System;
using VALNEVIK.Huxley.Utilities;

namespace VALNEVIK.Huxley.StandInHost
{
    public sealed class ServiceCall
    {
        public ServiceCall(Type serviceType, string methodName, object[] arguments)
        {
            ServiceType = serviceType;
            MethodName = methodName;
            Arguments = arguments;
        }

        /// <summary>
        /// The service interface the call was made through, also for a method it inherits.
        /// </summary>
        public Type ServiceType { get; }

        public string MethodName { get; }

        /// <summary>
        /// The arguments as received; an out parameter's place holds null.
        /// </summary>
        public object[] Arguments { get; }

        /// <summary>
        /// E.g. "GetItemById(7) on ITransferMoneyTemplateService".
        /// </summary>
        public override string ToString()
        {
            return MethodName + "(" + StringUtility.ConvertToString(Arguments) + ") on " + ServiceType.Name;
        }
    }
}
