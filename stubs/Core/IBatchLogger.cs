// Declaration of the RedisLogger API: the analytics logger.
namespace VALNEVIK.RedisLogger.Batched
{
    public interface IBatchLogger
    {
        bool IsEnabled { get; }

        void Log(LogEvent e);
    }
}
