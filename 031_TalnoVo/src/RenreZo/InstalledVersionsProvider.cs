/*
 * Lists releases known to the updater model for the application, either only the installed ones or
 * all available ones, each mapped to an InstalledVersionInfo. Every query rereads the saved and
 * installed release records through GetAllReleaseInfos, links them, sorts them newest first by
 * OrderIndex and converts each one. The conversion resolves the release's editor executable and
 * its rc-update file names. The OlderAndEqualTo methods reverse these lists and cut them off after
 * the requested release.
 */
using System.Linq;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.CommunicationInterface;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using TalnoVo.Update.UpdaterModel;
using System;
using System.IO;
using TalnoVo.Infrastructure;

namespace TalnoVo.RenreZo
{
    [Export(typeof(IInstalledVersionsProvider))]
    class InstalledVersionsProvider : IInstalledVersionsProvider
    {
        [Import]
        public IAppPathProvider AppPathProvider { get; set; }
        public virtual IEnumerable<InstalledVersionInfo> GetInstalledVersions()
        {
            // ToArray runs the disk reads and file checks once per call rather than once per
            // enumeration.
            return GetAllReleaseInfos().Where(ri => ri.Installed).OrderByDescending(ri => ri.OrderIndex).Select(getInstalledVersionInfo).ToArray();
        }
        public virtual IEnumerable<InstalledVersionInfo> GetAllAvailableVersions()
        {
            return GetAllReleaseInfos().OrderByDescending(ri => ri.OrderIndex).Select(getInstalledVersionInfo).ToArray();
        }

        public IEnumerable<InstalledVersionInfo> GetInstalledVersionsOlderAndEqualTo(VersionInfoBase aVersionTo)
        {
            var requiredVersionReached = false;
            // Reversing gives the oldest release first. TakeWhile keeps items until one matches
            // aVersionTo's PublicationRelease, includes that match, and then stops. With
            // OrderIndex values 1, 2 and 3 and a target at 2, the result is 1 and 2. If nothing
            // matches, every item is returned.
            return this.GetInstalledVersions().Reverse().TakeWhile(v =>
            {
                var result = !requiredVersionReached;
                if (v.PublicationRelease == aVersionTo.PublicationRelease)
                {
                    requiredVersionReached = true;
                    result = true;
                }
                return result;
            });
        }
        public IEnumerable<InstalledVersionInfo> GetAllAvailableVersionsOlderAndEqualTo(VersionInfoBase aVersionTo)
        {
            var requiredVersionReached = false;
            return this.GetAllAvailableVersions().Reverse().TakeWhile(v =>
            {
                var result = !requiredVersionReached;
                if (v.PublicationRelease == aVersionTo.PublicationRelease)
                {
                    requiredVersionReached = true;
                    result = true;
                }
                return result;
            });
        }

        private IEnumerable<ReleaseInfo> GetAllReleaseInfos()
        {
            // Nothing is cached: each call builds a new UpdaterModelImpl and reads the release
            // records again from the non-versionized path.
            var appPath = AppPathProvider.NonVersionizedAppPathFromInstalledFolder;
            var updaterModel = new UpdaterModelImpl(
                appPath, long.MaxValue);

            var releaseInfos = updaterModel.ReadSavedReleaseInfos(appPath);
            var installedInfos = updaterModel.ReadInstalledReleases(appPath);
            return updaterModel.LinkInstalledAndAvailableReleases(releaseInfos, installedInfos);
        }

        private static InstalledVersionInfo getInstalledVersionInfo(ReleaseInfo ri)
        {
            return new InstalledVersionInfo(ri.VersionMajor, ri.VersionMinor, ri.Name, ri.InstalledInPath,
                GetIS5EditrExePath(ri), getWindowDataService(ri.Name), ri.RcUpdateInstalled, RcUpdateHelper.ReadFileNamesFromRcUpdateInfo(ri.InstalledInPath));
        }

        private static string GetIS5EditrExePath(ReleaseInfo ri)
        {
            // Returns the first candidate process name that exists as a file in the install
            // folder, checking candidates in list order. Returns null when the release has no
            // install path or no candidate file exists.
            if (ri.InstalledInPath != null)
            {
                foreach (var processName in CommonConsts.IS5EditrPosibleProcessNames)
                {
                    var editrExePath = Path.Combine(ri.InstalledInPath, processName);
                    if (File.Exists(editrExePath))
                        return editrExePath;
                }
            }
            return null;
        }

        private static Type getWindowDataService(string versionName)
        {
            // versionName is ignored, so every release gets the same service type.
            return typeof(IStartupWindowV1Service);
        }
    }
}
