/*
 * Returns the name of the method that called the caller of GetCallingMethodName: frame 0 is this
 * method and frame 1 is its direct caller.
 */
using System;
using System.Diagnostics;

namespace TalnoVo.Utils
{
    public static class DiagnosticsTools
    {
        /// <summary>
        /// Marked Obsolete so that every call site produces a compiler warning.
        /// </summary>
        [Obsolete ("Użycie tej metody nie może być skommitowane do repozytorium - używać tylko tymczasowo w czasie debugowania")]
        public static string GetCallingMethodName()
        {
            StackTrace kStackTrace = new StackTrace();
            var MethodName = kStackTrace.GetFrame( 2 ).GetMethod().Name;
            return MethodName;
        }
    }
}
