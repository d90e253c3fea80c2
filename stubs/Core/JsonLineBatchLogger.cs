// Working replacement of the RedisLogger batch logger: writes each event as one JSON line to a TextWriter.
using System;
using System.IO;
using Newtonsoft.Json;

namespace VALNEVIK.RedisLogger.Batched
{
    public sealed class JsonLineBatchLogger : IBatchLogger
    {
        private readonly TextWriter _writer;

        public JsonLineBatchLogger(TextWriter writer)
        {
            _writer = writer;
        }

        public bool IsEnabled
        {
            get { return true; }
        }

        public void Log(LogEvent e)
        {
            var line = JsonConvert.SerializeObject(e, Formatting.None);
            lock (_writer)
            {
                _writer.WriteLine(line);
                _writer.Flush();
            }
        }
    }
}
