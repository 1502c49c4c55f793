using System.Diagnostics;

namespace TalnoVo.Utils
{
    public static class EventLogHelper
    {
        /// <summary>
        /// Writes an entry to the Windows Application event log under the given source name.
        /// </summary>
        public static void WriteApplicationLog(string aSource, string aMessage, EventLogEntryType anEntryType)
        {
            using (var eventLog = new EventLog("Application") { Source = aSource })
            {
                eventLog.WriteEntry(aMessage, anEntryType);
            }
        }
    }
}
