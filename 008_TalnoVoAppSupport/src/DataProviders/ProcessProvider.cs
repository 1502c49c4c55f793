using System.Diagnostics;
using System.Linq;
using System.Xml;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport.DataProviders
{
    /// <summary>
    /// Lists the running processes.
    /// </summary>
    public class ProcessProvider : IProvider
    {
        public void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null)
        {
            XmlNode node = XMLLogger.AddToLog(errorReport, AppSupportConsts.strProcessInfoNode, null);
            // Sorted by name; only names are written, so a program running twice gives two equal
            // nodes.
            foreach (var process in Process.GetProcesses().OrderBy(p => p.ProcessName))
            {
                XMLLogger.AddToLog(node, AppSupportConsts.strProcessNode, () => process.ProcessName);
            }
        }
    }
}
