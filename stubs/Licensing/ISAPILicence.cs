// Declaration of the product API: the licence record stored in a company file.
using System;

namespace VALNEVIK.Huxley.Services.Core.Licensing
{
    public interface ISAPILicence
    {
        int DataFileId { get; }

        Guid? DataFileGuid { get; }

        /// <summary>
        /// The signed licence token as XML; empty for a file that was never activated.
        /// </summary>
        string Loken { get; }

        DateTime NextCheckDate { get; }

        string SerialNumber { get; }

        bool UserActivatedReadOnly { get; }
    }
}
