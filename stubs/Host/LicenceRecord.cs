// Stand-in for the application host: a licence record as a company file stores it.
using System;
using VALNEVIK.Huxley.Services.Core.Licensing;

namespace VALNEVIK.Huxley.StandInHost
{
    public class LicenceRecord : ISAPILicence
    {
        public int DataFileId { get; set; }

        public Guid? DataFileGuid { get; set; }

        public string Loken { get; set; }

        public DateTime NextCheckDate { get; set; }

        public string SerialNumber { get; set; }

        public bool UserActivatedReadOnly { get; set; }
    }
}
