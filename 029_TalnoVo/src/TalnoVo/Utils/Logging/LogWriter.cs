using System;

namespace TalnoVo.Utils.Logging
{
    /// <summary>
    /// Destination of the lines a CoreLogger sends. Writers are keyed by GetWriterName, so a logger
    /// holds one writer per name.
    /// </summary>
    public abstract class LogWriter : IDisposable
    {
        public abstract void WriteToLog(string aLogLine, int aSourceCoreLoggerID);

        public abstract void Dispose();

        public abstract string GetWriterName();
    }
}
