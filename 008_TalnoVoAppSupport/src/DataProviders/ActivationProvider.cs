using System.IO;
using System.Xml;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport.DataProviders
{
    /// <summary>
    /// Package code and licence number from the program's main settings, and the text the caller
    /// handed in (e.g. the program path of an activation).
    /// </summary>
    public class ActivationProvider : IProvider
    {
        public void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null)
        {
            XmlNode node = XMLLogger.AddToLog(errorReport, AppSupportConsts.strActivInfoNode, null);
            var settings = string.IsNullOrEmpty(anAppSuppHelper?.AppDirectory)
                ? null
                : MainSettings.Create(Path.Combine(anAppSuppHelper.AppDirectory, MainSettings.FileName));
            XMLLogger.AddToLog(node, AppSupportConsts.strProgInfoPacketCodeNode, () => settings?.PacketCode);
            XMLLogger.AddToLog(node, AppSupportConsts.strActivLicence, () => settings?.LicenceNumber);
            if (additionalData is string text)
                XMLLogger.AddToLog(node, AppSupportConsts.strAppSuppInfo, () => text);
        }
    }
}
