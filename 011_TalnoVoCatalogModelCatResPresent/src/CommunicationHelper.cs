using System;
using System.IO;
using System.Reflection;

namespace TalnoVo.CatalogModel.CatRes.PresenterCommunication
{
    public static class CommunicationHelper
    {
        public static string GetServiceAddress()
        {
            string directory = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
            // A drive letter's colon and backslashes are removed so the path fits a URI, e.g.
            // C:\App becomes C/App.
            directory = directory.Replace(":", String.Empty)
                                 .Replace(@"\", "/");

            return string.Format(@"net.pipe://localhost/{0}/PiperunViewer", directory);
        }

        public static string GetEndPointAddress(Type aServiceType)
        {
            return string.Format(@"{0}/{1}", GetServiceAddress(), aServiceType.Name);
        }
    }
}
