using System.IO;
using System.Collections;
using System.Collections.Concurrent;
using System;
using System.Threading;

namespace TalnoVo.Utils.Logging
{
    /// <summary>
    /// 	Zapisuje log do plikuo zadanej nazwie.
    /// </summary>
    class FileLogWriter : LogWriter
    {
        /// <summary>
        /// Every line is kept in memory and written to the file only in Dispose. Nothing reaches
        /// the file before that.
        /// </summary>
        protected string _fileName;
        protected bool _appendFlag;
        private ArrayList _lineBuffer;

        /// <summary>
        /// With anAppendFlag false, Dispose overwrites any existing file.
        /// </summary>
        public FileLogWriter(string aFileName, bool anAppendFlag)
        {
            _lineBuffer = new ArrayList();
            _fileName = aFileName;
            _appendFlag = anAppendFlag;
        }

        #region	Implementacja LogWriter
        public override void Dispose()
        {
            int error_count = 0;
            Exception caughtEx = null;
            StreamWriter file_out = null;
            // W przypadku błędów w otwarciu pliku, ponów io 10 razy
            while (file_out == null && (error_count < 10))
            {
                // Attempts are 200 ms apart. Only IOException is retried; any other exception
                // leaves Dispose at once.
                try
                {
                    var pathToLog = Path.GetDirectoryName(_fileName);
                    if (!string.IsNullOrEmpty(pathToLog) && !File.Exists(pathToLog))
                        Directory.CreateDirectory(pathToLog);
                    file_out = new StreamWriter(_fileName, _appendFlag);
                }
                catch (IOException e)
                {
                    error_count++;
                    caughtEx = e;
                    Thread.Sleep(200);
                }
            }
            if (error_count == 10)
            {
                // The last IOException is attached as the inner exception.
                throw new IOException("Nie udało się zapisać zawartości loga do pliku: " + _fileName, caughtEx);
            }
            else
            {
                SaveBuffer(file_out);
            }
        }

        private void SaveBuffer(StreamWriter aFileStream)
        {
            try
            {
                foreach (string line in _lineBuffer)
                {
                    aFileStream.WriteLine(line);
                }
            }
            finally
            {
                // Closed in finally, so the file handle is released even if a write throws.
                aFileStream.Close();
            }
        }

        public override void WriteToLog(string aLogLine, int aSourceCoreLoggerID)
        {
            // Relies on CoreLogger's lock, because the ArrayList is not synchronized.
            _lineBuffer.Add(aLogLine);
        }

        public override string GetWriterName()
        {
            return _fileName;
        }
        #endregion
    }
}
