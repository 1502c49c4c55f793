using System;
using System.Collections.Generic;
using System.IO;

namespace TalnoVo.Utils.Logging
{
    /// <summary>
    /// Named log. Loggers created under the same name share one CoreLogger (and so its writers and
    /// indent); each holder adds a reference and Close releases the writers with the last one.
    /// </summary>
    public class Logger : IDisposable
    {
        private static readonly Dictionary<string, CoreLogger> _coreLoggers = new Dictionary<string, CoreLogger>();
        private static readonly object _staticLockObject = new object();

        private readonly string _name;
        private readonly CoreLogger _coreLogger;

        private Logger(string aName, CoreLogger aCoreLogger)
        {
            _name = aName;
            _coreLogger = aCoreLogger;
        }

        public static Logger CreateLogger(string aName)
        {
            lock (_staticLockObject)
            {
                if (!_coreLoggers.TryGetValue(aName, out CoreLogger coreLogger))
                {
                    coreLogger = new CoreLogger();
                    _coreLoggers.Add(aName, coreLogger);
                }
                coreLogger.AddLoggerRef();
                return new Logger(aName, coreLogger);
            }
        }

        public string Name => _name;

        public bool Enabled
        {
            get { return _coreLogger.Enabled; }
            set { _coreLogger.Enabled = value; }
        }

        public bool AddLogWriter(LogWriter aLogWriter, string aHeader = "")
        {
            return _coreLogger.AddLogWriter(aLogWriter, aHeader);
        }

        /// <summary>
        /// A hang-safe writer appends to the file from a background thread every 100 ms, so the log
        /// survives a hang; otherwise the lines reach the file when the logger is closed.
        /// </summary>
        public bool LogToFile(string aFileName, bool anAppend, bool aHangSafe = false)
        {
            LogWriter writer = aHangSafe ? new HangSafeFileLogWriter(aFileName, !anAppend) : (LogWriter)new FileLogWriter(aFileName, anAppend);
            return AddLogWriter(writer, "");
        }

        public bool LogToConsole()
        {
            return AddLogWriter(new ConsoleLogWriter(), "");
        }

        public void WriteToLog(string aLogLine)
        {
            _coreLogger.WriteToLog(_coreLogger.Tab + aLogLine);
        }

        /// <summary>
        /// Writes the line with the time in front. A negative aTabChange indents the line (and the
        /// following ones) less, a positive one indents the lines after it more, so start and end
        /// lines of a block stand level.
        /// </summary>
        public void WriteToLogT(string aLogLine, int aTabChange = 0)
        {
            if (aTabChange < 0)
                _coreLogger.ChangeTab(aTabChange);
            _coreLogger.WriteToLog(DateTime.Now.ToString("HH:mm:ss.fff") + " " + _coreLogger.Tab + aLogLine);
            if (aTabChange > 0)
                _coreLogger.ChangeTab(aTabChange);
        }

        public void ChangeTab(int aTabChange)
        {
            _coreLogger.ChangeTab(aTabChange);
        }

        /// <summary>
        /// Drops this holder's reference; the last one closes the writers (a file writer saves
        /// its lines then) and forgets the name.
        /// </summary>
        public void Close()
        {
            lock (_staticLockObject)
            {
                if (_coreLogger.RemoveLoggerRef() > 0)
                    return;
                _coreLoggers.Remove(_name);
            }
            _coreLogger.Dispose();
        }

        public void Dispose()
        {
            Close();
        }
    }
}
