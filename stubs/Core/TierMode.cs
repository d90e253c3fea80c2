// Declaration of the product API: how the application is deployed.
namespace VALNEVIK.Huxley.ServiceModel.Common
{
    public enum TierMode
    {
        SingleTier,
        MultiTier
    }
}
