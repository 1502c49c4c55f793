/*
 * Lists release versions recorded under the non-versioned installation folder, exported through
 * MEF as IInstalledVersionsProvider. GetReleases reads the saved release infos and the installed
 * releases with an UpdaterModelImpl and links the two sets. The public queries sort the result
 * newest-first by OrderIndex and map each release to an InstalledVersionInfo, which carries the
 * editor executable path, the service type and the rc update file names. The "older and equal"
 * variants flip the order to oldest-first and stop after the requested publication release.
 * AppPathProvider must be imported before any query runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.CompilerServices;
using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Update.UpdaterModel;

namespace TalnoVo.RenreZo.Core;

[Export(typeof(IInstalledVersionsProvider))]
internal class InstalledVersionsProvider : IInstalledVersionsProvider
{
	private IAppPathProvider appPathProvider;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IEnumerable<InstalledVersionInfo> GetInstalledVersions()
	{
		// Only installed releases are kept. ToArray builds the list once for each call.
		return GetReleases().Where((ReleaseInfo ri) => ri.Installed).OrderByDescending((ReleaseInfo ri) => ri.OrderIndex)
			.Select(CreateVersionInfo)
			.ToArray();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IEnumerable<InstalledVersionInfo> GetAllAvailableVersions()
	{
		return GetReleases().OrderByDescending((ReleaseInfo ri) => ri.OrderIndex)
			.Select(CreateVersionInfo)
			.ToArray();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public IEnumerable<InstalledVersionInfo> GetInstalledVersionsOlderAndEqualTo(VersionInfoBase aVersionTo)
	{
		bool requiredVersionReached = false;
		// The captured flag keeps the predicate true until the target release and also on the
		// target itself, then false. For oldest-first releases 1, 2, 3, 4 and a target of 3, the
		// result is 1, 2, 3. If no release matches, every release is returned.
		Func<InstalledVersionInfo, bool> isNotPastRequiredVersion = delegate(InstalledVersionInfo v)
		{
			bool result = !requiredVersionReached;
			if (v.PublicationRelease == aVersionTo.PublicationRelease)
			{
				requiredVersionReached = true;
				result = true;
			}
			return result;
		};
		// Reverse turns the newest-first array into oldest-first order, so TakeWhile walks upward
		// from the oldest release.
		return GetInstalledVersions().Reverse().TakeWhile(isNotPastRequiredVersion);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public IEnumerable<InstalledVersionInfo> GetAllAvailableVersionsOlderAndEqualTo(VersionInfoBase aVersionTo)
	{
		bool requiredVersionReached = false;
		// Same cutoff as the installed-only variant, but it is applied to every available release.
		Func<InstalledVersionInfo, bool> isNotPastRequiredVersion = delegate(InstalledVersionInfo v)
		{
			bool result = !requiredVersionReached;
			if (v.PublicationRelease == aVersionTo.PublicationRelease)
			{
				requiredVersionReached = true;
				result = true;
			}
			return result;
		};
		return GetAllAvailableVersions().Reverse().TakeWhile(isNotPastRequiredVersion);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private IEnumerable<ReleaseInfo> GetReleases()
	{
		string nonVersionizedAppPathFromInstalledFolder = AppPathProvider.NonVersionizedAppPathFromInstalledFolder;
		UpdaterModelImpl updaterModelImpl = new UpdaterModelImpl(nonVersionizedAppPathFromInstalledFolder, long.MaxValue);
		IEnumerable<ReleaseInfo> savedReleaseInfos = updaterModelImpl.ReadSavedReleaseInfos(nonVersionizedAppPathFromInstalledFolder);
		// Saved release infos are matched against the releases actually installed under the same
		// folder.
		return updaterModelImpl.LinkInstalledAndAvailableReleases(savedReleaseInfos, updaterModelImpl.ReadInstalledReleases(nonVersionizedAppPathFromInstalledFolder));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static InstalledVersionInfo CreateVersionInfo(ReleaseInfo ri)
	{
		return new InstalledVersionInfo(ri.VersionMajor, ri.VersionMinor, ri.Name, ri.InstalledInPath, FindEditorExecutable(ri), GetStartupWindowServiceType(ri.Name), ri.RcUpdateInstalled, RcUpdateHelper.ReadFileNamesFromRcUpdateInfo(ri.InstalledInPath));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static string FindEditorExecutable(ReleaseInfo ri)
	{
		// A release with no install path never gets an editor executable.
		if (ri.InstalledInPath != null)
		{
			string[] is5EditrPosibleProcessNames = CommonConsts.IS5EditrPosibleProcessNames;
			// Candidate names are tried in order. The first one that exists wins, and null is
			// returned if none exists.
			foreach (string path in is5EditrPosibleProcessNames)
			{
				string text = System.IO.Path.Combine(ri.InstalledInPath, path);
				if (System.IO.File.Exists(text))
				{
					return text;
				}
			}
		}
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static Type GetStartupWindowServiceType(string rvName)
	{
		// The release name is ignored, so every release maps to IStartupWindowV1Service.
		return typeof(IStartupWindowV1Service);
	}

	/// <summary>
	/// Filled by MEF import. GetReleases reads it directly, so composition must happen before any
	/// version query.
	/// </summary>
	[Import]
	public IAppPathProvider AppPathProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return appPathProvider;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			appPathProvider = value;
		}
	}
}
