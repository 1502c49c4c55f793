/*
 * Works out which listed versions can open a project file, based on the file's version check. The
 * constructor reads the available-version list once, checks the file, and fills read-only fields
 * that the properties only return. A current file offers every installed entry. A file that needs
 * an update offers a range ending at the entry matching the latest publication release. Any other
 * result, or no matching entry, leaves InstalledVersions null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Utils;


namespace TalnoVo.CommunicationInterface
{
    internal class InstalledVersionsProvider
    {
        private readonly IEnumerable<InstalledVersionInfo> m_installedVersions;
        private readonly bool m_isAdvancedRevUIAvailable;
        private readonly FileCheckVersionResult m_fileCheckVersionResult;
        private readonly string m_currentProductVersion;
        private readonly string m_currentPublicationRelease;
        private readonly InstalledVersionInfo m_CurrentRelease;
        private readonly bool m_canProjectBeOpened;


        public InstalledVersionsProvider(
            string filePath,
            bool canSelectOlderRelease,
            IDatabaseLifetimeControl i_DatabaseLifetimeManager,
            IInstalledVersionsProvider installedVersionsProvider)
        {
            
            // The list is copied to an array so that the queries below, some of them deferred, all
            // reuse one enumeration.
            var allVersions = installedVersionsProvider.GetAllAvailableVersions().ToArray();
            m_canProjectBeOpened = allVersions.Any(r => r.IsInstalled);
            var currentVersion = allVersions.FirstOrDefault();
            var currentRelVer = allVersions.FirstOrDefault(r => r.IsInstalled);
            // This is true when the first listed entry is not installed, including when nothing is
            // installed but the list is non-empty. An empty list gives null on both sides, so it
            // is false.
            m_isAdvancedRevUIAvailable = currentRelVer != currentVersion;

            m_fileCheckVersionResult = i_DatabaseLifetimeManager.CheckFileVersion(filePath);
            switch (m_fileCheckVersionResult)
            {
                case FileCheckVersionResult.Current:
                    // The filter is deferred and runs over the array each time InstalledVersions
                    // is enumerated.
                    m_installedVersions = allVersions.Where(r => r.IsInstalled);
                    break;

                case FileCheckVersionResult.NeedsUpdate:
                    // The release and version read here are stored only in this branch, so for
                    // other results CurrentVersionPath formats null values.
                    i_DatabaseLifetimeManager.GetLastestPubID(out var useRelease, out var useVersion);
                    m_currentProductVersion = useVersion;
                    m_currentPublicationRelease = useRelease;
                    m_CurrentRelease = allVersions.FirstOrDefault(r => r.PublicationRelease == CurrentPublicationRelease);
                    
                    if (CurrentRelease == currentRelVer)
                        m_installedVersions = CurrentRelease.AsOneElementEnumerable();
                    else if (CurrentRelease != null)
                    {
                        // canSelectOlderRelease is passed as the filter flag, so a matching entry
                        // that is not installed survives only when older releases may be chosen.
                        m_installedVersions = getVersionsInRange(CurrentRelease, allVersions, canSelectOlderRelease);

                        // Without older-release selection, only the earliest entry of the filtered
                        // range is kept.
                        m_installedVersions = canSelectOlderRelease
                             ? m_installedVersions
                             : m_installedVersions.Take(1);
                    }
                    else
                        m_installedVersions = null;
                    break;

                default:
                    m_installedVersions = null;
                    break;
            }
        }


        private static IEnumerable<InstalledVersionInfo> getVersionsInRange(
            InstalledVersionInfo release,
            IEnumerable<InstalledVersionInfo> installedVersions,
            bool isAdvancedRevUIAvailable)
        {
            // The constructor passes an array, so no second copy is made here.
            var installedversionsArray = installedVersions as InstalledVersionInfo[] ?? installedVersions.ToArray();
            int currentIndex = installedversionsArray.IndexOf(release);

            // For the list [A not installed, B installed, C installed] with release B, Take(2)
            // gives A and B, and the filter keeps only B. With release A and the flag set, A is
            // kept because it equals the release.
            return installedversionsArray.Take(currentIndex + 1)
                .Where(ri => ri.IsInstalled || isAdvancedRevUIAvailable && ri == release);
        }

        public IEnumerable<InstalledVersionInfo> InstalledVersions
        {
            get { return m_installedVersions; }
        }

        public bool CanProjectBeOpened
        {
            get { return m_canProjectBeOpened; }
        }

        public FileCheckVersionResult CheckFileVersionResult
        {
            get { return m_fileCheckVersionResult; }
        }

        

        private string CurrentProductVersion
        {
            get { return m_currentProductVersion; }
        }

        private string CurrentPublicationRelease
        {
            get { return m_currentPublicationRelease; }
        }

        public InstalledVersionInfo CurrentRelease
        {
            get { return m_CurrentRelease; }
        }

        public bool IsAdvancedRevUIAvailable
        {
            get { return m_isAdvancedRevUIAvailable; }
        }

        public string CurrentVersionPath
        {
            get
            {
                // This fallback covers the case where no listed entry matches the latest
                // publication release, so the raw version and release strings are shown instead.
                if(CurrentRelease == null)
                {
                    return string.Format(
                        "{0} ({1} {2})",
                        CurrentProductVersion,
                        Lang.PMM.Controls.StrAccess.strOpisProjektuRev,
                        CurrentPublicationRelease);
                }

                return CurrentRelease.VersionToDisplay;
            }
        }

    }
}
