// Declaration of the product API: names the service contract a class is the endpoint of.
using System;

namespace VALNEVIK.Huxley.ServiceModel
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EndpointContractAttribute : Attribute
    {
        public EndpointContractAttribute(Type contract)
        {
            Contract = contract;
        }

        public Type Contract { get; }
    }
}
