using System;
using System.Diagnostics;
using System.Security;

namespace TalnoVo.Utils
{
    public static class EventLogHelper
    {
        /// <summary>
        /// Writes an entry to the Windows Application event log under the given source name. A
        /// source that is not registered yet needs administrator rights to register; without them
        /// the entry goes under the log's own source "Application".
        /// </summary>
        public static void WriteApplicationLog(string aSource, string aMessage, EventLogEntryType anEntryType)
        {
            try
            {
                EventLog.WriteEntry(aSource, aMessage, anEntryType);
            }
            catch (SecurityException)
            {
                EventLog.WriteEntry("Application", aMessage, anEntryType);
            }
        }
    }
}
