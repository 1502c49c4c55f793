/*
 * Declares queries for installed versions and for all available versions. Each query also has a
 * form limited to versions older than or equal to a given one.
 */
using System.Collections.Generic;

namespace TalnoVo.CommunicationInterface
{
	public interface IInstalledVersionsProvider
	{
		IEnumerable<InstalledVersionInfo> GetInstalledVersions();
		IEnumerable<InstalledVersionInfo> GetAllAvailableVersions();
		IEnumerable<InstalledVersionInfo> GetInstalledVersionsOlderAndEqualTo(VersionInfoBase aVersionTo);
		IEnumerable<InstalledVersionInfo> GetAllAvailableVersionsOlderAndEqualTo(VersionInfoBase aVersionTo);
	}
}
