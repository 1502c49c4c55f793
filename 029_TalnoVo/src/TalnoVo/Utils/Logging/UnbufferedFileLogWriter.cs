/*
 * Writes each log line straight to a file. On every call it creates the directory if needed, opens
 * the file in append mode and closes it again, so nothing stays open between lines and Dispose has
 * nothing to release.
 */
using System.IO;

namespace TalnoVo.Utils.Logging
{
    public class UnbufferedFileLogWriter : LogWriter
    {
        private readonly string _fileName;

        public UnbufferedFileLogWriter(string aFileName, bool anAppendFlag)
        {
            _fileName = aFileName;
            // With anAppendFlag false, an existing file is deleted once here.
            if (!anAppendFlag && File.Exists(_fileName))
            {
                File.Delete(_fileName);
            }
        }

        public override void Dispose()
        {

        }

        public override void WriteToLog(string aLogLine, int aSourceCoreLoggerID)
        {
            var pathToLog = Path.GetDirectoryName(_fileName);
            if (!string.IsNullOrEmpty(pathToLog) && !Directory.Exists(pathToLog))
                Directory.CreateDirectory(pathToLog);
            using (var fileStream = new FileStream(_fileName, FileMode.Append))
            using (var streamWriter = new StreamWriter(fileStream))
            {
                streamWriter.WriteLine(aLogLine);
            }
        }

        public override string GetWriterName()
        {
            // The name is constant, so a CoreLogger accepts only one writer of this type, whatever
            // its file.
            return "UnbufferedFileLogWriter";
        }
    }
}
