// Working replacement of the product's MessageExtensions: HTTP request headers of a WCF message.
using System.ServiceModel.Channels;

namespace VALNEVIK.Huxley.ServiceModel.Helpers
{
    public static class MessageExtensions
    {
        /// <summary>
        /// The value of the named header of the HTTP request the message came with; null when the
        /// message has no HttpRequestMessageProperty or the header is absent.
        /// </summary>
        public static string GetHttpHeader(this Message message, string name)
        {
            object property;
            if (!message.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property))
            {
                return null;
            }

            var request = property as HttpRequestMessageProperty;
            return request != null ? request.Headers[name] : null;
        }
    }
}
