using System;
using System.IO;
using System.Xml;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport.DataProviders
{
    /// <summary>
    /// Program and system data: revision, folders, date, Windows version, user and processor, and the program's files.
    /// </summary>
    public class ProgProvider : IProvider
    {
        private readonly IAppSuppHelper _helper;

        public ProgProvider(IAppSuppHelper anAppSuppHelper)
        {
            _helper = anAppSuppHelper;
        }

        public void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null)
        {
            // The helper passed with the call wins; the constructor's helper is used only when
            // null is passed.
            var helper = anAppSuppHelper ?? _helper;
            XmlNode node = XMLLogger.AddToLog(errorReport, AppSupportConsts.strProgInfoNode, null);
            XMLLogger.AddToLog(node, AppSupportConsts.strProginfoRevNode, helper.GetRevision);
            XMLLogger.AddToLog(node, AppSupportConsts.strProginfoDateTimeNode, helper.GetCurrentDateTime);
            XMLLogger.AddToLog(node, AppSupportConsts.strProginfoCurrFolderNode, () => helper.AppDirectory);
            XMLLogger.AddToLog(node, AppSupportConsts.strProgInfoWindowsVersionNode, () => Environment.OSVersion.VersionString);
            XMLLogger.AddToLog(node, AppSupportConsts.strProgInfoUserName, () => Environment.UserName);
            XMLLogger.AddToLog(node, AppSupportConsts.strProgInfoProcessorNode,
                () => Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER") + " x" + Environment.ProcessorCount);

            // The file list is skipped when there is no folder or it does not exist, so GetFiles
            // cannot throw for that reason.
            if (!string.IsNullOrEmpty(helper.AppDirectory) && Directory.Exists(helper.AppDirectory))
            {
                XmlNode dirNode = XMLLogger.AddToLog(node, AppSupportConsts.strProginfoDirNode, () => helper.AppDirectory);
                // Top-level files only, no subfolders; times are local, in the sortable "s"
                // format.
                foreach (var file in Directory.GetFiles(helper.AppDirectory))
                {
                    XmlNode fileNode = XMLLogger.AddToLog(dirNode, AppSupportConsts.strProginfoFileNode, () => Path.GetFileName(file));
                    XMLLogger.AddToLog(fileNode, AppSupportConsts.strProginfoFileLastWriteTimeNode, () => File.GetLastWriteTime(file).ToString("s"));
                }
            }
        }
    }
}
