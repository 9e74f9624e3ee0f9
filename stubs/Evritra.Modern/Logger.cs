// Stand-in for the host's logging service: writes to a log file in the temp folder.
using System;
using System.IO;

namespace Evritra.Modern.Utilities.Services.Logging
{
    public static class Logger
    {
        public enum LogSeverity
        {
            Trace,
            Info,
            Error,
            Critical
        }

        private static readonly object Lock = new object();
        private static LogSeverity _minimumSeverity = LogSeverity.Info;
        private static string _path;

        public static bool IsLoggingEnabled { get; set; }

        public static void Setup(LogSeverity minimumSeverity, string name)
        {
            _minimumSeverity = minimumSeverity;
            _path = Path.Combine(Path.GetTempPath(), name + ".log");
        }

        public static void Log(LogSeverity severity, string format, params object[] args)
        {
            if (!IsLoggingEnabled || _path == null || severity < _minimumSeverity)
            {
                return;
            }

            var message = args.Length == 0 ? format : string.Format(format, args);
            lock (Lock)
            {
                File.AppendAllText(_path, string.Format("{0:o} [{1}] {2}{3}", DateTime.Now, severity, message, Environment.NewLine));
            }
        }
    }
}
