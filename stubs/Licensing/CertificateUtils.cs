// Working replacement of the product's CertificateUtils: checks an enveloped XML signature against a certificate.
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace VALNEVIK.Huxley.Utilities.Cryptography
{
    public static class CertificateUtils
    {
        /// <summary>
        /// True when the document carries exactly one signature, that signature covers the whole
        /// document (a single reference with URI "") and it verifies with the certificate's public
        /// key. Malformed XML throws XmlException.
        /// </summary>
        public static bool VerifySignature(string xml, X509Certificate2 certificate)
        {
            var document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (var reader = XmlReader.Create(new StringReader(xml), settings))
            {
                document.Load(reader);
            }

            var signatures = document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            if (signatures.Count != 1)
            {
                return false;
            }

            var signedXml = new SignedXml(document);
            signedXml.LoadXml((XmlElement)signatures[0]);
            if (signedXml.SignedInfo.References.Count != 1 || ((Reference)signedXml.SignedInfo.References[0]).Uri != string.Empty)
            {
                return false;
            }

            return signedXml.CheckSignature(certificate, true);
        }
    }
}
