// Declaration of the product API: the parts a company file fingerprint is made from.
namespace VALNEVIK.Huxley.Services.Core.DatabaseKey
{
    public struct FingerPrintData
    {
        public FpAlgorithmId AlgorithmId { get; set; }

        public int RecordId { get; set; }

        public byte[] RecordData { get; set; }
    }
}
