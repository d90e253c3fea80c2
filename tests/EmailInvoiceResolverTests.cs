/*
 * Checks that the contract EmailInvoiceResolver gives for IEmailDetails ignores EmailMessage alone
 * and keeps Subject.
 */
using System.Linq;
using Newtonsoft.Json.Serialization;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.Service.Gateway.Service;
using Xunit;

namespace Gateway.Service.Tests
{
    public class EmailInvoiceResolverTests
    {
        [Fact]
        public void The_message_is_left_out_of_IEmailDetails_and_the_other_properties_kept()
        {
            var contract = (JsonObjectContract)EmailInvoiceResolver.Instance.ResolveContract(typeof(IEmailDetails));

            // EmailMessage must be the only ignored property.
            Assert.Equal(new[] { "EmailMessage" }, contract.Properties.Where(p => p.Ignored).Select(p => p.PropertyName));
            Assert.Contains(contract.Properties, p => p.PropertyName == "Subject" && !p.Ignored);
        }
    }
}
