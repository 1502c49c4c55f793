/*
 * Collects log lines in memory as one string, each followed by a newline, and exposes it through
 * LogText; the source id is ignored and Dispose does nothing.
 */
using System;

namespace TalnoVo.Utils.Logging
{
    public class StringLogWriter : LogWriter
    {

        private string _destString;

        private string _name;

        public StringLogWriter()
        {
            _destString = "";

            Random rnd = new Random();
            long rndVal = DateTime.Now.Ticks * rnd.Next();
            _name = rndVal.ToString();
        }

        public override void Dispose()
        {
        }

        public override void WriteToLog(string aLogLine, int aSourceCoreLoggerID)
        {
            // Each write concatenates a new string made of the old text, the line and
            // Environment.NewLine.
            _destString += aLogLine + Environment.NewLine;
        }

        public string LogText
        {
            get
            {
                return _destString;
            }
        }

        public override string GetWriterName()
        {
            return _name;
        }
    }
}
