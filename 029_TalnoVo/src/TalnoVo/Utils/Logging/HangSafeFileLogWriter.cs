/*
 * Buffers log lines in memory and writes them to a file from a separate below-normal-priority
 * thread, so WriteToLog callers only lock and append to a list. The thread started in the
 * constructor polls the clock and appends the buffer to the file roughly every 100 ms. Dispose
 * stops the thread and writes whatever remains. ConsoleLogWriter is a second LogWriter that writes
 * each line to the console at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace TalnoVo.Utils.Logging
{

    public class HangSafeFileLogWriter : LogWriter
    {
        private const double FlushInterval = 100.0;
        private readonly string _fileName;
        private readonly List<string> _log;
        private readonly Thread _thread;
        private DateTime _lastFlushTime;

        public HangSafeFileLogWriter(string aFileName, bool aClearExisted)
        {
            _fileName = aFileName;
            // With aClearExisted set, an earlier file is deleted so the log starts empty.
            // Otherwise new lines are appended to it.
            if (aClearExisted && File.Exists(aFileName))
                File.Delete(aFileName);
            _log = new List<string>();
            _lastFlushTime = DateTime.Now;
            _thread = new Thread(ThreadMethod) {Priority = ThreadPriority.BelowNormal};
            _thread.Start();
        }

        private void ThreadMethod()
        {
            while(true)
            {
                // Flushes once the time since the last flush exceeds FlushInterval milliseconds.
                if (_lastFlushTime.AddMilliseconds(FlushInterval) < DateTime.Now)
                {
                    _lastFlushTime = DateTime.Now;
                    Flush();
                }
            }
        }

        private void Flush()
        {
            // The same lock guards WriteToLog, so lines added during a flush wait until the flush
            // ends, and none are dropped by Clear.
            lock(_log)
            using(var stream_out = new StreamWriter(_fileName, true))
            {
                foreach(var s in _log)
                    stream_out.WriteLine(s);
                stream_out.Flush();
                _log.Clear();
            }
        }

        public override void Dispose()
        {
            // Stopping the thread first leaves this final Flush as the only writer of the
            // remaining lines.
            _thread.Abort();
            Flush();
        }

        public override void WriteToLog(string aLogLine, int aSourceCoreLoggerID)
        {
            lock (_log)
                _log.Add(aLogLine);
        }

        public override string GetWriterName()
        {
            // The name is the file path, so a CoreLogger accepts only one writer per file.
            return _fileName;
        }
    }

    class ConsoleLogWriter : LogWriter
    {
        public override void WriteToLog(string aLogLine, int aSourceCoreLoggerID)
        {
            Console.WriteLine(aLogLine);
        }

        public override void Dispose()
        { }

        public override string GetWriterName()
        {
            return "Console";
        }
    }
}
