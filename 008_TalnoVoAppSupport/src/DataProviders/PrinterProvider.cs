using System.Drawing.Printing;
using System.Xml;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport.DataProviders
{
    /// <summary>
    /// Lists the installed printers and marks the default one.
    /// </summary>
    public class PrinterProvider : IProvider
    {
        public void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null)
        {
            XmlNode node = XMLLogger.AddToLog(errorReport, AppSupportConsts.strPrinterInfoNode, null);
            // A new PrinterSettings names the default printer. Each installed name is compared to
            // it with ==, which is ordinal and case-sensitive.
            string defaultPrinter = new PrinterSettings().PrinterName;
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                XmlNode printerNode = XMLLogger.AddToLog(node, AppSupportConsts.strPrinterNodeName, null);
                XMLLogger.AddToLog(printerNode, AppSupportConsts.strPrinterName, () => printer);
                XMLLogger.AddToLog(printerNode, AppSupportConsts.strPrinterIsDefault, () => (printer == defaultPrinter).ToString());
            }
        }
    }
}
