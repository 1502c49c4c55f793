/*
 * Describes one application version and how it is installed: its folder, main executable, contract
 * type, RcFiles list and the IsModifiedByRcUpdate flag. All values are fixed at construction.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.CommunicationInterface
{
	public class InstalledVersionInfo : VersionInfoBase
	{
		public Type ContractType { get; }
		public string Path { get; }
		/// <summary>
		/// Only a null Path marks the version as not installed; the other fields are not checked,
		/// so an instance with no path can still carry an executable path or contract type.
		/// </summary>
		public bool IsInstalled => Path != null;
		public string MainExecutablePath { get; }
		public bool IsModifiedByRcUpdate { get; }
		public IEnumerable<string> RcFiles { get; }

		public InstalledVersionInfo(string aVersionMajor, string aVersionMinor, string aPublicationRelease, string aPath, string aMainExecutablePath, Type aContractType, bool aIsModifiedByRcUpdate, IEnumerable<string> aRcFiles)
			: base(aVersionMajor, aVersionMinor, aPublicationRelease)
		{
			Path = aPath;
			MainExecutablePath = aMainExecutablePath;
			ContractType = aContractType;
			IsModifiedByRcUpdate = aIsModifiedByRcUpdate;
			RcFiles = aRcFiles;
		}
	}
}
