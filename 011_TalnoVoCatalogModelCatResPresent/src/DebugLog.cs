/*
 * Offers read-only static strings for log paths and a communication interface name, plus a logging
 * method whose calls are compiled in only under DEBUGLOG.
 */
using System.Diagnostics;

namespace TalnoVo.CatalogModel.CatRes.PresenterCommunication
{
    public class DebugLog
    {
        private static string _catResPresenterPath;
        private static string _catResPresenterViewerLogPath;
        private static string _catResPresenterCommunicationInterface;

        public static string CatResPresenterLogPath
        {
            get { return _catResPresenterPath; }
        }

        public static string CatResPresenterViewerLogPath
        {
            get { return _catResPresenterViewerLogPath; }
        }

        public static string CatResPresenterCommunicationInterface
        {
            get { return _catResPresenterCommunicationInterface; }
        }

        static DebugLog()
        {
        }

        /// <summary>
        /// Through the Conditional attribute, calls to this method, along with the evaluation of
        /// their arguments, are dropped from any caller compiled without the DEBUGLOG symbol.
        /// </summary>
        [Conditional("DEBUGLOG")]
        public static void WriteInfoLine(string aLogFilePath, string anInfo)
        {
        }
    }
}
