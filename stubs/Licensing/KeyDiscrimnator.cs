// Declaration of the product API: what a key derived from the file key data is for.
namespace VALNEVIK.Huxley.Services.Core.DatabaseKey
{
    public enum KeyDiscrimnator
    {
        Fingerprint
    }
}
