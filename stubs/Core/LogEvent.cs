// Declaration of the RedisLogger API: the base of an analytics event.
using System;

namespace VALNEVIK.RedisLogger.Batched
{
    public class LogEvent
    {
        public LogEvent(string eventType)
        {
            EventType = eventType;
            Timestamp = DateTime.UtcNow;
        }

        public string EventType { get; }

        /// <summary>
        /// When the event was created, in UTC.
        /// </summary>
        public DateTime Timestamp { get; }
    }
}
