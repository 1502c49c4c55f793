using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport.DataProviders
{
    /// <summary>
    /// The BIOS properties (WMI Win32_BIOS) with an MD5 checksum of the text.
    /// </summary>
    public class BIOSDumpProvider : IProvider
    {
        public void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null)
        {
            XmlNode node = XMLLogger.AddToLog(errorReport, AppSupportConsts.strBIOSInfoNode, null);
            XmlNode dump = XMLLogger.AddToLog(node, AppSupportConsts.strBIOSDumpNodeName, null);

            // One Name=Value line per property of every BIOS object; a null value leaves nothing
            // after '='. A failing WMI query throws out of this method, leaving a partial section.
            var text = new StringBuilder();
            using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_BIOS"))
            {
                foreach (ManagementBaseObject bios in searcher.Get())
                    foreach (var property in bios.Properties)
                        text.AppendLine(property.Name + "=" + property.Value);
            }
            string result = text.ToString();
            XMLLogger.AddToLog(dump, AppSupportConsts.strBIOSResult, () => result);
            // MD5 of the UTF-8 bytes of exactly the text written above, as 32 lowercase hex
            // characters.
            XMLLogger.AddToLog(dump, AppSupportConsts.strBIOSChecksum, () =>
            {
                using (var md5 = MD5.Create())
                    return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(result)).Select(b => b.ToString("x2")));
            });
        }
    }
}
