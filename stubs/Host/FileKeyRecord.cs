// Stand-in for the application host: the key data of a company file.
using System;
using VALNEVIK.Huxley.Services.Core.DatabaseKey;

namespace VALNEVIK.Huxley.StandInHost
{
    public class FileKeyRecord : IFileKeyData
    {
        public int FileKeyId { get; set; }

        public string FileKeyStr { get; set; }

        public DateTime FileCreationDate { get; set; }
    }
}
