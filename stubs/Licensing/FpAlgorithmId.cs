// Declaration of the product API: the form of a company file fingerprint.
using System;

namespace VALNEVIK.Huxley.Services.Core.DatabaseKey
{
    [Flags]
    public enum FpAlgorithmId
    {
        /// <summary>
        /// The fingerprint starts with a journal record id and hashes that record's row.
        /// </summary>
        IncludesRecordId = 1,

        /// <summary>
        /// The whole hash is kept instead of its first 15 bytes.
        /// </summary>
        LongForm = 2
    }
}
