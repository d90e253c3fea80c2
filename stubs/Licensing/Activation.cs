// Stand-in for the Activation API: the trusted certificates, of which there are none here.
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace VALNEVIK.Activation.API
{
    public static class Activation
    {
        /// <summary>
        /// The certificates a licence token must be signed with. The product's certificates are not
        /// part of this code base, so the list is empty and no signed token verifies.
        /// </summary>
        public static IEnumerable<CertificateWrapper> Certificates { get; } = new CertificateWrapper[0];
    }

    public sealed class CertificateWrapper
    {
        public CertificateWrapper(X509Certificate2 certificate)
        {
            Certificate = certificate;
        }

        public X509Certificate2 Certificate { get; }
    }
}
