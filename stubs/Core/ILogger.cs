// Declaration of the product API: the diagnostics logger.
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    public interface ILogger
    {
        void Debug(string format, params object[] args);
    }
}
