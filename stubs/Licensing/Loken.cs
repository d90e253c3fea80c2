// Working replacement of the Activation API's Loken: the signed licence token, read from its XML.
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace VALNEVIK.Activation.API
{
    public class Loken
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Loken));

        public string SerialNumber { get; set; }

        public int DataFileId { get; set; }

        public Guid DataFileGuid { get; set; }

        public DateTime NextCheckDate { get; set; }

        public bool IsSample { get; set; }

        public bool IsTestDrive { get; set; }

        public bool IsInactive { get; set; }

        public string Fingerprint { get; set; }

        /// <summary>
        /// Reads a token from its XML, a Loken element with one child element per field; elements
        /// it does not know (the signature) are skipped. XML that is malformed or has another root
        /// throws InvalidOperationException.
        /// </summary>
        public static Loken FromXml(string xml)
        {
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (var reader = XmlReader.Create(new StringReader(xml), settings))
            {
                return (Loken)Serializer.Deserialize(reader);
            }
        }
    }
}
