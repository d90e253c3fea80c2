// Working replacement of the product's LoggerFactory: loggers that write to System.Diagnostics.Trace.
using System.Diagnostics;
using System.Globalization;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    public sealed class LoggerFactory
    {
        private static readonly LoggerFactory Instance = new LoggerFactory();

        private LoggerFactory()
        {
        }

        public static LoggerFactory GetInstance()
        {
            return Instance;
        }

        /// <summary>
        /// A logger whose lines go to Trace with the given name as their category.
        /// </summary>
        public ILogger GetLogger(string name)
        {
            return new TraceLogger(name);
        }

        private sealed class TraceLogger : ILogger
        {
            private readonly string _name;

            public TraceLogger(string name)
            {
                _name = name;
            }

            public void Debug(string format, params object[] args)
            {
                var message = args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
                Trace.WriteLine("DEBUG " + message, _name);
            }
        }
    }
}
