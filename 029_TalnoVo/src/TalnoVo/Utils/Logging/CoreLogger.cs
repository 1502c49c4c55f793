using System;
using System.Collections;

namespace TalnoVo.Utils.Logging
{
    /// <summary>
    /// Sends every line to all registered LogWriters, keyed by writer name. A reference count
    /// decides whether Dispose releases the writers.
    /// </summary>
    class CoreLogger : IDisposable
    {
        int _sourceID;
        protected Hashtable _logWriters;
        protected int _loggerRef;
        private string _tab;
        private static int TabMultipler = 3;
        object _lockObject = new object();

        public CoreLogger()
        {
            _loggerRef = 0;
            _tab = "";
            // Passed to every writer as the origin of the lines. It is the object's hash code, so
            // it is not guaranteed to be unique.
            _sourceID = GetHashCode();
            Enabled = true;
        }

        /// <summary>
        /// Dodaje LogWriter do loggera.
        /// </summary>
        public bool AddLogWriter(LogWriter anAddedWriter, string aHeader)
        {
            if (_logWriters == null)
            {
                _logWriters = new Hashtable();
            }

            // Keys come from GetWriterName. A second file writer for the same file name, or a
            // second console writer, is refused with false, and the header goes only to a newly
            // added writer.
            if (!_logWriters.ContainsKey(anAddedWriter.GetWriterName()))
            {
                _logWriters.Add(anAddedWriter.GetWriterName(), anAddedWriter);

                // Only the empty string suppresses the header. A null header is passed on.
                if (aHeader != "")
                {
                    anAddedWriter.WriteToLog(aHeader, _sourceID);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Dodaje napis do loga
        /// </summary>
        public void WriteToLog(string aLogLine)
        {
            if (!Enabled)
            {
                return;
            }
            if (_logWriters != null)
            {
                // Serializes writes, so writers that buffer in plain lists, such as FileLogWriter,
                // are never called concurrently through this logger.
                lock (_lockObject)
                {
                    foreach (DictionaryEntry entry in _logWriters)
                    {
                        ((LogWriter)entry.Value).WriteToLog(aLogLine, _sourceID);
                    }
                }
            }
        }

        /// <summary>
        ///		Rejestruje kolejny slad loggera zarządzającego tym FileLoggerem.
        ///		Teraz FileLogger nie zostanie uaktualniony, do czasu aż logger
        ///		o danym identyfiakatorze wywoła DestroyLogger
        /// </summary>
        public void AddLoggerRef()
        {
            _loggerRef++;
        }

        /// <summary>
        ///		Zmniejsza użycie loggera odwołanymi w celu zapytania o log
        /// </summary>
        /// <returns>Liczba jeszcze trzymających się użytkowników loggera</returns>
        public int RemoveLoggerRef()
        {
            // Returns the count after decrementing. 0 means no holder is left and Dispose will
            // release the writers.
            return (--_loggerRef);
        }

        /// <summary>
        ///		Zwiększa lub zmniejsza poziom wcięcia
        /// </summary>
        /// <param name="aTabChange">Zmiana o którą zwiększyć wcięcie w tworzonym loggerze</param>
        public void ChangeTab(int aTabChange)
        {
            lock (_lockObject)
            {
                // Each level is three spaces. ChangeTab(2) adds 6 spaces, and removing more than
                // exists clears the indent instead of throwing.
                aTabChange *= TabMultipler;

                if (aTabChange == 0)
                {
                    return;
                }

                if (aTabChange > 0)
                {
                    for (; aTabChange > 0; aTabChange--)
                    {
                        _tab = " " + _tab;
                    }
                }
                else
                {
                    if (-aTabChange < _tab.Length)
                    {
                        _tab = _tab.Remove(0, -aTabChange);
                    }
                    else
                    {
                        _tab = "";
                    }
                }
            }
        }

        /// <summary>
        ///		Usunięcie z pamięci loggera, 
        /// </summary>
        public void Dispose()
        {
            // Writers stay open while any reference is held. ForceLoggerClose ignores the count.
            if (_loggerRef == 0 && _logWriters != null)
            {
                foreach (DictionaryEntry entry in _logWriters)
                {
                    ((LogWriter)entry.Value).Dispose();
                }
            }

            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///		Zamyka wszystkie logger. Tak aby zapisała się ich zawartość strumienia 
        /// </summary>
        public void ForceLoggerClose()
        {
            // Disposes every writer regardless of references. For FileLogWriter, this is when its
            // buffered lines reach the file.
            if (_logWriters != null)
            {
                foreach (DictionaryEntry entry in _logWriters)
                {
                    ((LogWriter)entry.Value).Dispose();
                }
            }

            GC.SuppressFinalize(this);
        }


        /// <summary>
        ///		Zwraca liczbę tabulatorów na jaką wcięty jest rejestrowany tekst.
        /// </summary>
        public string Tab
        {
            // Returns the indent itself as a string of spaces, three per level.
            get { return _tab; }
        }

        /// <summary>
        ///		Czy logger rejestruje teks.
        /// </summary>
        public bool Enabled { get; set; }
    }


}
