using System.Management;
using System.Windows.Forms;
using System.Xml;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport.DataProviders
{
    /// <summary>
    /// Graphics cards (WMI Win32_VideoController) and monitors.
    /// </summary>
    public class GraphicCardsProvider : IProvider
    {
        public void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null)
        {
            // Monitors are written first, then the cards.
            XmlNode node = XMLLogger.AddToLog(errorReport, AppSupportConsts.strGraphicCardsInfoNode, null);

            XmlNode monitors = XMLLogger.AddToLog(node, AppSupportConsts.strGCsMonitorsNode, null);
            foreach (var screen in Screen.AllScreens)
            {
                XmlNode monitor = XMLLogger.AddToLog(monitors, AppSupportConsts.strGCsMonitor, null);
                // Bounds are in virtual-desktop pixels, so X and Y can be negative for a monitor
                // left of or above the primary one.
                XMLLogger.AddToLog(monitor, AppSupportConsts.strGCsMonitorX, () => screen.Bounds.X.ToString());
                XMLLogger.AddToLog(monitor, AppSupportConsts.strGCsMonitorY, () => screen.Bounds.Y.ToString());
                XMLLogger.AddToLog(monitor, AppSupportConsts.strGCsMonitorWidth, () => screen.Bounds.Width.ToString());
                XMLLogger.AddToLog(monitor, AppSupportConsts.strGCsMonitorHeight, () => screen.Bounds.Height.ToString());
                XMLLogger.AddToLog(monitor, AppSupportConsts.strGCsMonitorPrimary, () => screen.Primary.ToString());
            }

            XmlNode cards = XMLLogger.AddToLog(node, AppSupportConsts.strGCsCardsNode, null);
            using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_VideoController"))
            {
                foreach (ManagementBaseObject card in searcher.Get())
                {
                    XmlNode cardNode = XMLLogger.AddToLog(cards, AppSupportConsts.strGCsCard, null);
                    // A property with no value gives null, written as an empty node. An unknown
                    // property name throws instead, and XMLLogger writes that exception as the
                    // node text.
                    XMLLogger.AddToLog(cardNode, AppSupportConsts.strGCsCardName, () => card["Name"]?.ToString());
                    XMLLogger.AddToLog(cardNode, AppSupportConsts.strGCsCardRAM, () => card["AdapterRAM"]?.ToString());
                    XMLLogger.AddToLog(cardNode, AppSupportConsts.strGCsCardDriver, () => card["InstalledDisplayDrivers"]?.ToString());
                    XMLLogger.AddToLog(cardNode, AppSupportConsts.strGCsCardDriverVersion, () => card["DriverVersion"]?.ToString());
                    // Written as WMI returns it, in CIM datetime text, not converted to a local
                    // date.
                    XMLLogger.AddToLog(cardNode, AppSupportConsts.strGCsCardDriverDate, () => card["DriverDate"]?.ToString());
                    XMLLogger.AddToLog(cardNode, AppSupportConsts.strGCsCardActivity, () => card["Status"]?.ToString());
                }
            }
        }
    }
}
