/*
 * Makes Newtonsoft.Json leave out the EmailMessage property when the type declaring it is named
 * IEmailDetails, and keeps every other property as the default resolver builds it.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Reflection;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public class EmailInvoiceResolver : DefaultContractResolver
    {
        /// <summary>
        /// One shared resolver, so its contract cache is reused across serializer settings.
        /// </summary>
        public static readonly EmailInvoiceResolver Instance = new EmailInvoiceResolver();

        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var retProperty = base.CreateProperty(member, memberSerialization);

            // Compares simple type names only, so any type called IEmailDetails matches, whatever
            // its namespace.
            if (retProperty.DeclaringType.Name.Equals(typeof(IEmailDetails).Name))
            {
                if (retProperty.PropertyName == "EmailMessage")
                {
                    retProperty.Ignored = true;
                }
            }
            return retProperty;
        }
    }
}
