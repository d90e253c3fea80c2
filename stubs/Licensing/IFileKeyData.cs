// Declaration of the product API: the key data of a company file, from which its fingerprint key is made.
using System;

namespace VALNEVIK.Huxley.Services.Core.DatabaseKey
{
    public interface IFileKeyData
    {
        int FileKeyId { get; }

        string FileKeyStr { get; }

        DateTime FileCreationDate { get; }
    }
}
