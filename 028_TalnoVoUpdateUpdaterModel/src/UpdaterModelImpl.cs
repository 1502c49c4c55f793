using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using TalnoVo.DSSBase;
using TalnoVo.Update.Core;
using TalnoVo.Update.UpdaterModel.Model;
using TalnoVo.Update.UpdaterModel.Scripting;
using TalnoVo.Utils;

namespace TalnoVo.Update.UpdaterModel
{
    /// <summary>
    /// The update logic behind the Updater (wizard and stealth mode), the Update tab and the list
    /// of installed versions.
    ///
    /// The source (a folder or the update server, same layout) holds, each packed as a one-entry
    /// ZIP: the release list ReleaseList_{packet code}.xml (RELEASES), the update dictionaries named
    /// by it (UPDATEDICT), the files those list (stored as SrcFolder\NameInStorage, checked by
    /// SHA256 of the unpacked content), the update script UpdateScript_{packet code}.cs and the RC
    /// update dictionary RcUpdate_{licence number}.xml.
    ///
    /// A release is installed into {program}\Rev\{release name}, with its ReleaseInfo and dictionary
    /// saved beside its files; the filtered release list is kept in {program}\Rev\ReleaseList.xml.
    /// </summary>
    public class UpdaterModelImpl
    {
        public const string RevDirectory = "Rev";
        public const string NonVerDirectory = "NonVer";
        public const string ReleaseInfoFileName = "Update.ReleaseInfo.xml";
        public const string DictFileName = "Update.Dict.xml";
        public const string SavedReleaseListFileName = "ReleaseList.xml";

        /// <summary>
        /// The update system this Updater is: a release whose SYSTEM Ver asks for a higher one needs
        /// the new Updater (NonVer files or MSI) first.
        /// </summary>
        public const string UpdateSystemVersion = "1.0";

        private readonly string _appPath;
        private readonly long _spaceAvailable;
        private readonly List<string> _locationsToOptimize = new List<string>();
        private PresentationLayer _presentationLayer;

        public UpdaterModelImpl(string appPath, long spaceAvailable)
        {
            _appPath = appPath;
            _spaceAvailable = spaceAvailable;
            Settings = UpdaterSettings.ReadSettings(appPath);
        }

        public UpdaterSettings Settings { get; set; }

        /// <summary>
        /// Release folders installed in this run, for the native image step.
        /// </summary>
        public IEnumerable<string> LocationsToOptmize => _locationsToOptimize;

        #region Names

        public static string GetReleaseListName(int packetCode) => $"ReleaseList_{Math.Max(packetCode, 0)}.xml";

        public static string GetUpdateScriptName(int packetCode) => $"UpdateScript_{Math.Max(packetCode, 0)}.cs";

        public static string GetRcUpdateName(string licenceNo) => $"RcUpdate_{licenceNo}.xml";

        public static string GetReleasePath(string installPath, string releaseName) => Path.Combine(installPath, RevDirectory, releaseName);

        public static string GetShortFileName(UpdateFile f) => string.IsNullOrEmpty(f.DstFolder) ? f.Name : Path.Combine(f.DstFolder, f.Name);

        private static string GetStorageName(UpdateFile f) => string.IsNullOrEmpty(f.SrcFolder) ? f.NameInStorageSafe : Path.Combine(f.SrcFolder, f.NameInStorageSafe);

        #endregion

        #region Static helpers

        public static long GetAvailableDiskSpace(string path)
        {
            return new DriveInfo(Path.GetPathRoot(Path.GetFullPath(path))).AvailableFreeSpace;
        }

        /// <summary>
        /// Sets a named event created by the program that started the Updater; nothing happens when
        /// no name is given or nobody created it.
        /// </summary>
        public static void SetEventSignaled(string eventName)
        {
            if (string.IsNullOrEmpty(eventName))
                return;
            if (EventWaitHandle.TryOpenExisting(eventName, out var handle))
                using (handle)
                    handle.Set();
        }

        #endregion

        #region Source

        public void SetUpdateSource(bool fromDisc, string path, ProgressChangedArgs progressChanged = null)
        {
            _presentationLayer = new PresentationLayer(ReadInstalledFilesWithHash(_appPath));
            _presentationLayer.SetFileSource(fromDisc ? FileSource.Disk : FileSource.Internet, path, progressChanged);
        }

        /// <summary>
        /// A folder is offered as a source when it holds the release list for this program's packet.
        /// </summary>
        public bool IsPotentialUpdateSource(string path)
        {
            return !string.IsNullOrEmpty(path) && File.Exists(Path.Combine(path, GetReleaseListName(MainSettings.GetPacketCode(_appPath))));
        }

        #endregion

        #region Release information

        public ReleaseInfoList DownloadReleaseInformation(int packetCode)
        {
            return Download<ReleaseInfoList>(GetReleaseListName(packetCode), CancellationToken.None);
        }

        /// <summary>
        /// The releases this licence may install, in OrderIndex order: public ones (and the others
        /// when allowed) whose LICENCE entries admit the licence number. With saveReleaseInfos the
        /// list is kept in the program folder for ReadSavedReleaseInfos.
        /// </summary>
        public IEnumerable<ReleaseInfo> DownloadAndFilterReleaseInformation(int packetCode, string licenceNo, string programInstallationPath,
                                                                           bool nonpublicReleasesAreAvailable, CancellationToken token, bool saveReleaseInfos)
        {
            var list = Download<ReleaseInfoList>(GetReleaseListName(packetCode), token);
            token.ThrowIfCancellationRequested();

            var releases = (list.ReleaseInfos ?? new List<ReleaseInfo>())
                .Where(r => (nonpublicReleasesAreAvailable || r.IsPublicAsBool) && IsAllowedForLicence(r, licenceNo))
                .OrderBy(r => r.OrderIndex)
                .ToList();

            if (saveReleaseInfos)
            {
                Directory.CreateDirectory(Path.Combine(programInstallationPath, RevDirectory));
                Save(new ReleaseInfoList { ReleaseInfos = releases }, Path.Combine(programInstallationPath, RevDirectory, SavedReleaseListFileName));
            }
            return releases;
        }

        /// <summary>
        /// No LICENCE entry: every licence. Otherwise one entry must admit it: not among its
        /// NumberExcluded, and Default or among its NumberIncluded (numbers separated by ';').
        /// </summary>
        private static bool IsAllowedForLicence(ReleaseInfo release, string licenceNo)
        {
            if (release.Licences == null || release.Licences.Length == 0)
                return true;
            return release.Licences.Any(l => !IsListed(l.NumberExcluded, licenceNo) && (l.Default || IsListed(l.NumberIncluded, licenceNo)));
        }

        private static bool IsListed(string numbers, string licenceNo)
        {
            return !string.IsNullOrEmpty(numbers) && !string.IsNullOrEmpty(licenceNo) &&
                   numbers.Split(';', ',').Any(n => string.Equals(n.Trim(), licenceNo, StringComparison.OrdinalIgnoreCase));
        }

        public IEnumerable<ReleaseInfo> ReadSavedReleaseInfos(string appPath)
        {
            var path = Path.Combine(appPath, RevDirectory, SavedReleaseListFileName);
            return File.Exists(path) ? Load<ReleaseInfoList>(path).ReleaseInfos ?? new List<ReleaseInfo>() : new List<ReleaseInfo>();
        }

        public IEnumerable<ReleaseInfo> ReadInstalledReleases(string appPath)
        {
            var rev = Path.Combine(appPath, RevDirectory);
            if (!Directory.Exists(rev))
                return new List<ReleaseInfo>();

            return Directory.GetDirectories(rev)
                .Where(d => File.Exists(Path.Combine(d, ReleaseInfoFileName)))
                .Select(d =>
                {
                    var ri = Load<ReleaseInfo>(Path.Combine(d, ReleaseInfoFileName));
                    ri.Installed = true;
                    ri.InstalledInPath = d;
                    ri.RcUpdateInstalled = RcUpdateHelper.IsRcUpdateInstalled(d);
                    return ri;
                })
                .OrderBy(r => r.OrderIndex)
                .ToList();
        }

        /// <summary>
        /// One list of the available and the installed releases (matched by name), in OrderIndex
        /// order; available ones that are installed take the installed state.
        /// </summary>
        public IEnumerable<ReleaseInfo> LinkInstalledAndAvailableReleases(IEnumerable<ReleaseInfo> available, IEnumerable<ReleaseInfo> installed)
        {
            var installedList = installed.ToList();
            var result = new List<ReleaseInfo>();
            foreach (var release in available)
            {
                var local = installedList.FirstOrDefault(i => i.Equals(release));
                if (local != null)
                {
                    release.Installed = true;
                    release.InstalledInPath = local.InstalledInPath;
                    release.RcUpdateInstalled = local.RcUpdateInstalled;
                }
                result.Add(release);
            }
            result.AddRange(installedList.Where(i => !result.Contains(i)));
            return result.OrderBy(r => r.OrderIndex).ToList();
        }

        public RcUpdateInfo DownloadRcUpdateInfo(string licenceNo, CancellationToken token)
        {
            if (string.IsNullOrEmpty(licenceNo) || !_presentationLayer.FileExists(GetRcUpdateName(licenceNo), token))
                return new RcUpdateInfo();

            var dict = DownloadDictionary(GetRcUpdateName(licenceNo), token);
            dict.IsRcUpdateDict = true;
            return new RcUpdateInfo(dict);
        }

        public UpdateDict DownloadDictionary(string dictName, CancellationToken token)
        {
            return Download<UpdateDict>(dictName, token);
        }

        /// <summary>
        /// Checks the server quietly for a release newer than the installed ones.
        /// </summary>
        public Task QuietAvailableUpdateCheck(string appPath, int packetCode, string licenceNo, Action<AvailableUpdateInfo> onChecked)
        {
            return Task.Factory.StartNew(() =>
            {
                SetUpdateSource(false, null);
                var available = DownloadAndFilterReleaseInformation(packetCode, licenceNo, appPath, false, CancellationToken.None, false);
                var installed = ReadInstalledReleases(appPath).ToList();
                var newest = available.LastOrDefault();
                var isAvailable = newest != null && (installed.Count == 0 || newest.OrderIndex > installed.Max(r => r.OrderIndex));
                onChecked(new AvailableUpdateInfo(isAvailable, isAvailable ? $"{newest.VersionMajor}.{newest.VersionMinor} {newest.Name}" : string.Empty));
            });
        }

        #endregion

        #region Update script and the update system

        /// <summary>
        /// Runs the packet's update script, when the source has one, with AppPath, PacketCode and
        /// Releases; false means the release dictionaries must not be used.
        /// </summary>
        public bool DownloadAndExecuteUpdateScript(int packetCode, IEnumerable<ReleaseInfo> releaseInfos, CancellationToken token)
        {
            var name = GetUpdateScriptName(packetCode);
            if (!_presentationLayer.FileExists(name, token))
                return true;

            string source;
            using (var s = _presentationLayer.GetFile(name, token, true))
            using (var reader = new StreamReader(s))
                source = reader.ReadToEnd();

            return UpdateScriptRunner.RunScript(source, new Dictionary<string, object>
            {
                { "AppPath", _appPath },
                { "PacketCode", packetCode },
                { "Releases", releaseInfos.ToList() }
            });
        }

        /// <summary>
        /// The newest release that asks for a higher update system than this one, or null.
        /// </summary>
        public ReleaseInfo IsUpdaterUpdateNecessaryBeforeContinue(IEnumerable<ReleaseInfo> releaseInfos)
        {
            return releaseInfos
                .Where(r => r.Systems != null && r.Systems.Any(s => !ReleaseChecker.IsTheSameOrHigher(UpdateSystemVersion, s.Ver)))
                .OrderBy(r => r.OrderIndex)
                .LastOrDefault();
        }

        /// <summary>
        /// The release whose NonVer part is in Rev\NonVer (from its saved dictionary), or null.
        /// </summary>
        public string ReadNonVerPartRelease(string appPath)
        {
            var path = Path.Combine(appPath, RevDirectory, NonVerDirectory, DictFileName);
            return File.Exists(path) ? Load<UpdateDict>(path).Release : null;
        }

        /// <summary>
        /// The newest release with a NonVer part when that is not the one installed, else null.
        /// </summary>
        public ReleaseInfo IsNonVerPartUpdateNecessary(IEnumerable<ReleaseInfo> releaseInfos, string nonVerPartRelease)
        {
            var newest = releaseInfos.Where(r => r.NonVerDictFiles != null || r.NonVerDictMsi != null).OrderBy(r => r.OrderIndex).LastOrDefault();
            return newest != null && newest.Name != nonVerPartRelease ? newest : null;
        }

        public void DownloadNonVerFilesToTempPath(UpdateDict dict, string tempPath, CancellationToken token)
        {
            Directory.CreateDirectory(tempPath);
            DownloadFiles(dict, tempPath, false, token);
            Save(dict, Path.Combine(tempPath, DictFileName));
        }

        public void DownloadNonVerMsiToTempPath(UpdateDict dict, out string msiExpandPath, out string msiPath, CancellationToken token)
        {
            msiExpandPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(msiExpandPath);
            DownloadFiles(dict, msiExpandPath, false, token);
            msiPath = Directory.GetFiles(msiExpandPath, "*.msi", SearchOption.AllDirectories).FirstOrDefault();
        }

        /// <summary>
        /// Installs the update system MSI into the program folder (Windows Installer, msiexec).
        /// </summary>
        public InstallMSIResult ExecuteMSIInstall(string programInstallationPath, string msiExpandPath, string msiPath, out string errMsg)
        {
            var start = new ProcessStartInfo("msiexec", $"/i \"{msiPath}\" /qb INSTALLDIR=\"{programInstallationPath}\"")
            {
                UseShellExecute = false,
                WorkingDirectory = msiExpandPath
            };
            using (var process = Process.Start(start))
            {
                process.WaitForExit();
                errMsg = string.Empty;
                switch (process.ExitCode)
                {
                    case 0:
                    case 3010: // installed, restart required
                        return InstallMSIResult.UpdatedNotSettingRestartServiceExternalProcessId;
                    case 1602: // cancelled by the user
                        return InstallMSIResult.Cancelled;
                    default:
                        errMsg = $"msiexec {start.Arguments} ended with {process.ExitCode}";
                        return InstallMSIResult.Failed;
                }
            }
        }

        #endregion

        #region Install and remove

        /// <summary>
        /// Installs each release into Rev\{name}: its dictionary, then its files, each checked by
        /// SHA256; afterStep is called after each of the two. A release is moved into place only
        /// when all its files arrived intact.
        /// </summary>
        public void InstallReleases(IEnumerable<ReleaseInfo> releases, string installPath, CancellationToken token, Action afterStep)
        {
            foreach (var release in releases)
            {
                token.ThrowIfCancellationRequested();
                var dict = DownloadDictionary(release.VerDict.Dict, token);
                afterStep?.Invoke();

                var destination = GetReleasePath(installPath, release.Name);
                var temp = destination + ".temp";
                if (Directory.Exists(temp))
                    Directory.Delete(temp, true);
                try
                {
                    Directory.CreateDirectory(temp);
                    DownloadFiles(dict, temp, false, token);
                    release.Installed = true;
                    release.InstalledInPath = destination;
                    Save(release, Path.Combine(temp, ReleaseInfoFileName));
                    Save(dict, Path.Combine(temp, DictFileName));
                    if (Directory.Exists(destination))
                        Directory.Delete(destination, true);
                    Directory.Move(temp, destination);
                }
                catch
                {
                    release.Installed = false;
                    release.InstalledInPath = null;
                    if (Directory.Exists(temp))
                        Directory.Delete(temp, true);
                    throw;
                }
                _locationsToOptimize.Add(destination);
                afterStep?.Invoke();
            }
        }

        /// <summary>
        /// Lays the RC update's files over each given (installed) release and records it there.
        /// </summary>
        public void InstallRcUpdate(IEnumerable<ReleaseInfo> releases, RcUpdateInfo rcUpdateInfo, string installPath, CancellationToken token)
        {
            if (rcUpdateInfo == null || !rcUpdateInfo.IsRcUpdateAvailable)
                return;

            foreach (var release in releases)
            {
                token.ThrowIfCancellationRequested();
                var folder = release.InstalledInPath ?? GetReleasePath(installPath, release.Name);
                if (!Directory.Exists(folder))
                    continue;
                DownloadFiles(rcUpdateInfo.UpdateDict, folder, true, token);
                Save(rcUpdateInfo.UpdateDict, Path.Combine(folder, RcUpdateHelper.RcUpdateInfoFileName));
                release.RcUpdateInstalled = true;
            }
        }

        public void RemoveReleases(IEnumerable<ReleaseInfo> releases, Action afterStep, CancellationToken token)
        {
            foreach (var release in releases)
            {
                token.ThrowIfCancellationRequested();
                if (!string.IsNullOrEmpty(release.InstalledInPath) && Directory.Exists(release.InstalledInPath))
                    Directory.Delete(release.InstalledInPath, true);
                release.Installed = false;
                release.InstalledInPath = null;
                release.RcUpdateInstalled = false;
                afterStep?.Invoke();
            }
        }

        #endregion

        #region Program restart

        /// <summary>
        /// Asks the program to close (its restart event) and waits until its process has ended.
        /// </summary>
        public void WaitForStartupWindowClose(string eventRestartName, int restartingProcessId)
        {
            SetEventSignaled(eventRestartName);
            if (restartingProcessId <= 0)
                return;
            try
            {
                using (var process = Process.GetProcessById(restartingProcessId))
                    process.WaitForExit();
            }
            catch (ArgumentException)
            {
                // already ended
            }
        }

        public void RestartStartupWindow(string restartingProcessCmd, string restartingProcessArgs)
        {
            Process.Start(new ProcessStartInfo(restartingProcessCmd, restartingProcessArgs ?? string.Empty)
            {
                UseShellExecute = false,
                WorkingDirectory = Path.GetDirectoryName(restartingProcessCmd)
            });
        }

        #endregion

        #region Files

        /// <summary>
        /// Installed files by (relative name, SHA256), so that PresentationLayer takes unchanged
        /// files from an installed release instead of fetching them again.
        /// </summary>
        private Dictionary<(string ShortFileName, string Sha256), string> ReadInstalledFilesWithHash(string appPath)
        {
            var result = new Dictionary<(string ShortFileName, string Sha256), string>();
            if (string.IsNullOrEmpty(appPath))
                return result;
            foreach (var release in ReadInstalledReleases(appPath))
            {
                var dictPath = Path.Combine(release.InstalledInPath, DictFileName);
                if (!File.Exists(dictPath))
                    continue;
                foreach (var f in Load<UpdateDict>(dictPath).Files ?? new UpdateFile[0])
                    result[(GetShortFileName(f), f.SHA256)] = Path.Combine(release.InstalledInPath, GetShortFileName(f));
            }
            return result;
        }

        /// <summary>
        /// Fetches the dictionary's files into the folder. A file whose content does not match its
        /// SHA256, or that could not be fetched or unpacked, fails the whole call.
        /// </summary>
        private void DownloadFiles(UpdateDict dict, string folder, bool isRcUpdate, CancellationToken token)
        {
            var files = (dict.Files ?? new UpdateFile[0])
                .Select(f => new FileWithInfo(GetStorageName(f), GetShortFileName(f), f, f.SHA256, true, false) { IsRcUpdateFile = isRcUpdate })
                .ToList();
            var decompressed = new BlockingCollection<StreamWithFileWithInfo>();
            var failed = new ConcurrentQueue<(FileWithInfo fileWithInfo, Exception ex)>();

            var tasks = _presentationLayer.GetFiles(files, decompressed, failed, token, false, _spaceAvailable);
            foreach (var item in decompressed.GetConsumingEnumerable())
            {
                using (item.Str)
                {
                    item.Str.Seek(0, SeekOrigin.Begin);
                    var hash = SHA256Utils.ComputeHash(item.Str);
                    if (!string.Equals(hash, item.FileWithInfo.SHA256, StringComparison.OrdinalIgnoreCase))
                    {
                        failed.Enqueue((item.FileWithInfo, new InvalidDataException($"SHA256 {hash} differs from {item.FileWithInfo.SHA256}")));
                        continue;
                    }
                    var path = Path.Combine(folder, item.FileWithInfo.ShortFileName);
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    item.Str.Seek(0, SeekOrigin.Begin);
                    using (var fs = File.Create(path))
                        item.Str.CopyTo(fs);
                }
            }

            try
            {
                Task.WaitAll(tasks);
            }
            catch (AggregateException) when (!tasks.Any(t => t.IsFaulted))
            {
                // Only cancelled tasks (the progress reporter may be cancelled before it started).
            }
            token.ThrowIfCancellationRequested();

            if (!failed.IsEmpty)
                throw new AggregateException("Update files not installed: " + failed.Select(f => f.fileWithInfo.ShortFileName).JoinStr(", "),
                                             failed.Select(f => new Exception(f.fileWithInfo.ShortFileName, f.ex)));
        }

        private T Download<T>(string nameInStorage, CancellationToken token)
        {
            using (var s = _presentationLayer.GetFile(nameInStorage, token, true))
                return (T)new XmlSerializer(typeof(T)).Deserialize(s);
        }

        private static T Load<T>(string path)
        {
            using (var fs = File.OpenRead(path))
                return (T)new XmlSerializer(typeof(T)).Deserialize(fs);
        }

        private static void Save<T>(T value, string path)
        {
            using (var fs = File.Create(path))
                new XmlSerializer(typeof(T)).Serialize(fs, value);
        }

        #endregion
    }
}
