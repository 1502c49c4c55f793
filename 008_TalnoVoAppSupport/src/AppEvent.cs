using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using TalnoVo.AppSupport.DataProviders;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport
{
    /// <summary>
    /// Writes one application event, with the data of the providers its kind needs, to the
    /// application's event log (&lt;local app data&gt;\Talnovo\&lt;application&gt;.pph).
    /// </summary>
    public class AppEvent
    {
        private readonly ProviderFactory _factory;
        private readonly AppSuppHelper _helper;
        private readonly IProtectionProvider _protectionProvider;

        public AppEvent(ProviderFactory aFactory, AppSuppHelper aHelper, IProtectionProvider aProtectionProvider)
        {
            _factory = aFactory;
            _helper = aHelper;
            _protectionProvider = aProtectionProvider;
        }

        /// <summary>
        /// The log is named after the sending program. For example, "C:\Prog\App.exe" gives App
        /// plus strPPHFileExt under the strPPHFileDir folder of local app data.
        /// </summary>
        public static string GetLogFilePath(string anAppSending)
        {
            var name = Path.GetFileNameWithoutExtension(anAppSending ?? string.Empty);
            name = new string(name.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c).ToArray());
            // Null or empty input, or a path that names only a folder, is logged under
            // strUnknownName.
            if (name.Length == 0)
                name = AppSupportConsts.strUnknownName;
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                AppSupportConsts.strPPHFileDir, name + AppSupportConsts.strPPHFileExt);
        }

        /// <summary>
        /// Appends the event to the log; when aCopyFileName is given the whole log is then copied there.
        /// </summary>
        public void Execute(InfoType aType, string anAppSending, string aDate, string aCopyFileName, string aPathToProgram, string aComment, object anAdditionalData)
        {
            // The event is built in its own document first. That way the slow provider work runs
            // outside the mutex, which is held only for the file write.
            var doc = new XmlDocument();
            XmlNode eventNode = doc.CreateElement(AppSupportConsts.strAppEventNode);
            doc.AppendChild(eventNode);

            // Values go in as delegates, so a throwing value becomes node text instead of stopping
            // the event.
            XMLLogger.AddToLog(eventNode, AppSupportConsts.strAppEventNodeType, () => GetTypeName(aType));
            XMLLogger.AddToLog(eventNode, AppSupportConsts.strAppEventDataNode, () => aDate);
            XMLLogger.AddToLog(eventNode, AppSupportConsts.strAppEventApplicationNode, () => anAppSending);
            XMLLogger.AddToLog(eventNode, AppSupportConsts.strAppEventCommentNode, () => aComment);

            // A fresh helper for aPathToProgram, not the injected one, so the revision and
            // provider data describe the program the caller named.
            var helper = new AppSuppHelper { AppDirectory = aPathToProgram };
            XMLLogger.AddToLog(eventNode, AppSupportConsts.strRev, helper.GetRevision);

            XmlNode additional = XMLLogger.AddToLog(eventNode, AppSupportConsts.strAppEventAdditionalInfoNode, null);
            foreach (var provider in _factory.CreateProviderList(aType, helper))
            {
                // A failing provider adds an info node with its type name and message. The other
                // providers still run, and the event is still written.
                try
                {
                    provider.AddInformation(additional, anAdditionalData, helper, true, _protectionProvider);
                }
                catch (Exception e)
                {
                    XMLLogger.AddToLog(additional, AppSupportConsts.strAppSuppInfo, () => provider.GetType().Name + ": " + e.Message);
                }
            }

            var logFile = GetLogFilePath(anAppSending);
            // The named mutex serialises the load-append-save of the log across processes opening
            // the same name. Without it, two writers could each load the old file, and one event
            // would be lost.
            using (var mutex = new Mutex(false, AppSupportConsts.strMutexName))
            {
                mutex.WaitOne();
                try
                {
                    AppendToLog(logFile, eventNode);
                    // The copy is made inside the lock, so it includes the event just written and
                    // never a half-saved file.
                    if (!string.IsNullOrEmpty(aCopyFileName))
                        File.Copy(logFile, aCopyFileName, true);
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }
        }

        private static void AppendToLog(string aLogFile, XmlNode anEvent)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(aLogFile));
            var log = new XmlDocument();
            // An existing file that is not well-formed XML makes Load throw, and the event is not
            // written.
            if (File.Exists(aLogFile))
                log.Load(aLogFile);
            else
                log.AppendChild(log.CreateElement("Log")); // a root named like "AppEvent..." would be cut by LogUtils.RemoveOldAppEvents
            // The event belongs to another XmlDocument; appending it without ImportNode would
            // throw.
            log.DocumentElement.AppendChild(log.ImportNode(anEvent, true));
            // The whole file is rewritten on every event, so the cost grows with the log's size.
            log.Save(aLogFile);
        }

        private static string GetTypeName(InfoType aType)
        {
            switch (aType)
            {
                case InfoType.Instalacja: return AppSupportConsts.strInstalacjaName;
                case InfoType.Deinstalacja: return AppSupportConsts.strDeinstalacjaName;
                case InfoType.Update: return AppSupportConsts.strUpdateName;
                case InfoType.Uruchomienie: return AppSupportConsts.strUruchomienieName;
                case InfoType.Zamkniecie: return AppSupportConsts.strZamkniecieName;
                case InfoType.ZabBlad: return AppSupportConsts.strZabBladName;
                case InfoType.PrzywrocenieUstawien: return AppSupportConsts.strPrzywrocenieUstawienName;
                case InfoType.Aktywacja: return AppSupportConsts.strAktywacjaName;
                case InfoType.AktywacjaReczna: return AppSupportConsts.strAktywacjaRecznaName;
                // Both deactivation kinds share one label, so the log does not tell them apart.
                case InfoType.Dezaktywacja:
                case InfoType.DezaktywacjaReczna: return AppSupportConsts.strDezaktywacjaName;
                case InfoType.ErrReport: return AppSupportConsts.strErrReportName;
                case InfoType.ProginfoCall: return AppSupportConsts.strProgInfoCallName;
                case InfoType.Wyjatek: return AppSupportConsts.strWyjatekName;
                case InfoType.UpgradeLicencji: return AppSupportConsts.strLicenceUpgradeName;
                case InfoType.NowaLicencja: return AppSupportConsts.strNewLicenceName;
                // Kinds without a label, such as Inna, Zwolnienie_licencji and those after it, are
                // written by their enum name.
                default: return aType.ToString();
            }
        }
    }
}
