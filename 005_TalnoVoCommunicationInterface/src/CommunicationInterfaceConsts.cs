/*
 * Holds the named-pipe address patterns and turns a directory path into a URI segment.
 */
using System;

namespace TalnoVo.CommunicationInterface
{
    public class CommunicationInterfaceConsts
    {
        public const string NetPipeHostUri = "net.pipe://localhost/TalnovoV5Family/{0}";
        public const string EndPointAdressHostPattern = "net.pipe://localhost/TalnovoV5Family/{0}/{1}";

        public static string GetUriPartFromDirPath(string aDirPath)
        {
            // For example, "C:\App\Start" becomes "C/App/Start".
            return aDirPath.Replace(":", String.Empty).Replace("\\", "/");
        }
    }
}
