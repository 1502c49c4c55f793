using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace TalnoVo.Utils.Logging
{
    /// <summary>
    /// One writer exists per log file path; lines are buffered in memory grouped by source ID and
    /// written to the file in one pass when disposed.
    /// </summary>
    public class MultiSourceFileLogWriter : LogWriter
    {
        #region Static members

        /// <summary>
        /// Keyed by the exact path string, so two spellings of the same file give two separate
        /// writers.
        /// </summary>
        static Dictionary<string, MultiSourceFileLogWriter> _writers = new Dictionary<string, MultiSourceFileLogWriter>();

        /*required for sync access */
        static object _staticLockObject = new object();
        #endregion

        private string _LogFilePath;
        private bool _saved;


        /* required for sync access */
       
        private object _lockObject = new object();
        Dictionary<int, List<string>> _linesBySource = new Dictionary<int, List<string>>();
        List<int> _sourcesOrder = new List<int>();

        //constructor is private to prevent context sharing between writers
        private MultiSourceFileLogWriter(string aLogFilePath)
        {
            _LogFilePath = aLogFilePath;
        }


        /// <summary>
        /// Returns the shared writer for this path, creating it on first request; the lookup and
        /// insert run inside the lock, so two threads cannot each create a writer.
        /// </summary>
        public static MultiSourceFileLogWriter Create(string aLogFilePath)
        {

            lock (_staticLockObject)
            {
                if (!_writers.ContainsKey(aLogFilePath))
                {
                    _writers[aLogFilePath] = new MultiSourceFileLogWriter(aLogFilePath);
                }

                return _writers[aLogFilePath];
            }

        }





        /// <summary>
        /// 
        /// 
        /// The underlying problem is, that LogWriters could be used to create log writers 
        /// that write to a single file obtained by a log manager from its factory. (for now let's not consider 
        /// cases where clients create log writers, but only consider that log manager can't create 2 or more identical log writers)
        /// This cases that in one process several log managers could write to the same file. Each being able to also write to the console.
        /// 
        /// We could use flags to make sure only one log manager writes to the console, but then log file 
        /// content would be incomplete.
        /// 
        /// 
        /// 
        /// Decision - single instance (object references) log writers should be used in all cases.
        /// </summary>
        public override void Dispose()
        {
            // Repeated Dispose calls write the file only once, until a later WriteToLog clears the
            // flag and makes the next Dispose write it again.
            if (!_saved)
            {
                _saved = true;

                // Sources come out in the order each first wrote a line, and each source block is
                // separated from the next by a blank line.
                string lStr;
                lock (_lockObject)
                {
                    lStr = _sourcesOrder.Select(id => GetSourceLog(_linesBySource, id)).JoinStr(Environment.NewLine + Environment.NewLine);
                }
                string path = Path.GetDirectoryName(_LogFilePath);

                // A bare file name has no directory part, so the directory is only created when a
                // path part is present.
                if (!string.IsNullOrEmpty(path) && !Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                // false means the file is overwritten, so every Dispose writes the full buffered
                // content, not just lines added since the last save.
                using (StreamWriter sw = new StreamWriter(_LogFilePath, false))
                {
                    sw.Write(lStr);


                }


            }
        }

        private string GetSourceLog(Dictionary<int, List<string>> aLinesBySource, int anId)
        {

            // Precondition: anId must already be a key, which holds for every ID in _sourcesOrder
            // because both are filled together.
            return String.Format("---------  Source: {0} ---------{1}", anId, Environment.NewLine) + aLinesBySource[anId].JoinStr(Environment.NewLine);


        }



        public override void WriteToLog(string aLogLine, int aSourceCoreLoggerID)
        {
            _saved = false;
            lock (_lockObject)
            {
                // The dictionary and the order list are updated together under the same lock so
                // that they always hold the same set of IDs.
                if (!_linesBySource.ContainsKey(aSourceCoreLoggerID))
                {
                    _linesBySource[aSourceCoreLoggerID] = new List<string>();
                    _sourcesOrder.Add(aSourceCoreLoggerID);
                }
                _linesBySource[aSourceCoreLoggerID].Add(aLogLine);

            }

        }

        public override string GetWriterName() => _LogFilePath;

        /// <summary>
        /// Later Create calls build new writers, and writers handed out earlier keep their buffered
        /// lines.
        /// </summary>
        public static void ResetWritersDictionary()
        {
            lock (_staticLockObject)
            {
                _writers.Clear();
            }
        }
    }
}
