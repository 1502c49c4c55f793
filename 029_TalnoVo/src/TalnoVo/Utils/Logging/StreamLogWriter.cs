/*
 * Writes each log line straight to the text writer given at construction, ignoring the source id,
 * and on Dispose only flushes that writer.
 */
using System;
using System.IO;

namespace TalnoVo.Utils.Logging
{
    public class StreamLogWriter : LogWriter
    {

        private TextWriter _destStream;

        private string _name;

        public StreamLogWriter(TextWriter aDestStream)
        {
            _destStream = aDestStream;

            // The writer name is the current tick count multiplied by a random integer, turned
            // into a string.
            Random rnd = new Random();
            long rndVal = DateTime.Now.Ticks * rnd.Next();
            _name = rndVal.ToString();
        }

        public override void Dispose()
        {
            _destStream.Flush();
        }

        public override void WriteToLog(string aLogLine, int aSourceCoreLoggerID)
        {
            _destStream.WriteLine(aLogLine);
        }

        public override string GetWriterName()
        {
            return _name;
        }
    }
}
