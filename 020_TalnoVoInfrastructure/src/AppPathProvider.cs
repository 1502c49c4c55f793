/*
 * Exported to MEF as IAppPathProvider, this class works out the application folders from the
 * executing assembly's directory. It has two modes: one for when the process is RenreZo.exe or
 * that exe sits beside the assembly, and a versioned layout otherwise. The constructor fills every
 * path once. UserPathToData is later built from those paths through SettingsPathProvider and
 * cached.
 */
using TalnoVo.Infrastructure.Interfaces;
using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Reflection;

namespace TalnoVo.Infrastructure {
	[Export( typeof( IAppPathProvider ) )]
	public class AppPathProvider : IAppPathProvider {
		/// <summary>
		/// CommonAppDataSubfolderName is a const, so this static initializer can use it even though
		/// it is declared later.
		/// </summary>
		internal static readonly string DynamicCatalogsFolderPath = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.CommonApplicationData ), CommonAppDataSubfolderName );

		private const string VDIRadiatorsSubfolderName = "VDI3805_6";
		private const string VDIValvesSubfolderName = "VDI3805_2";
		private const string CommonAppDataSubfolderName = "Talnovo";

		private bool IsNonVersionizedApp { get; }

		public string NonVersionizedAppPathFromExecutingAssembly { get; }

		public string NonVersionizedAppPathFromInstalledFolder { get; }

		public string VersionizedAppPath { get; }

		public string[] VDICatalogsPaths { get; }

		private string _userPathToData;

		public string UserPathToData {
			get {
				if ( _userPathToData != null ) {
					return _userPathToData;
				} else {
					// VersionizedAppPath is never set in the non-versioned mode, so the installed
					// folder takes its place here.
					var versionizedAppPathFromExecutingDirectory = IsNonVersionizedApp ? NonVersionizedAppPathFromInstalledFolder : VersionizedAppPath;
					var settingsPathProvider = new SettingsPathProvider(
																NonVersionizedAppPathFromExecutingAssembly,
																NonVersionizedAppPathFromInstalledFolder,
																versionizedAppPathFromExecutingDirectory,
																String.Empty, String.Empty );
					// Only a non-null result is cached; a null UserSettingsPath is recomputed on
					// the next read.
					return _userPathToData = settingsPathProvider.UserSettingsPath;
				}
			}
		}

		public AppPathProvider() {
			var executingDirectory = Path.GetDirectoryName( Assembly.GetExecutingAssembly().Location );
			IsNonVersionizedApp = AppDomain.CurrentDomain.FriendlyName == "RenreZo.exe" || File.Exists( Path.Combine( executingDirectory, "RenreZo.exe" ) );
			if ( IsNonVersionizedApp ) {
				NonVersionizedAppPathFromExecutingAssembly = executingDirectory;
				// When the directory ends in the RevDirectory/NonVerPartInRevPath pair, the
				// installed folder is taken as two levels up; otherwise it is the executing
				// directory itself.
				var isDeployedBinary = executingDirectory.EndsWith( Path.Combine( CommonConsts.RevDirectory, CommonConsts.NonVerPartInRevPath ), StringComparison.InvariantCultureIgnoreCase );
				NonVersionizedAppPathFromInstalledFolder = isDeployedBinary ?
					Path.GetFullPath( Path.Combine( NonVersionizedAppPathFromExecutingAssembly, "..", ".." ) ) : NonVersionizedAppPathFromExecutingAssembly;
			} else {
				VersionizedAppPath = executingDirectory ?? String.Empty;
				// The checks run in order: with the SmartServer DLL the path is the Redist
				// subfolder, with the Cloud Infrastructure DLL it is the same folder, and
				// otherwise it is two levels up.
				if ( File.Exists( Path.Combine( executingDirectory, "TalnoVo.Cloud.SmartServer.dll" ) ) ) {
					NonVersionizedAppPathFromExecutingAssembly = Path.Combine( VersionizedAppPath, "Redist" );
				} else if ( File.Exists( Path.Combine( executingDirectory, "TalnoVo.Cloud.Infrastructure.dll" ) ) ) {
					NonVersionizedAppPathFromExecutingAssembly = VersionizedAppPath;
				} else {
					NonVersionizedAppPathFromExecutingAssembly = Path.GetFullPath( Path.Combine( VersionizedAppPath, "..", ".." ) );
				}
				NonVersionizedAppPathFromInstalledFolder = NonVersionizedAppPathFromExecutingAssembly;
			}
			// If the common app-data path is empty, VDICatalogsPaths stays null. Otherwise it
			// lists the valves subfolder before the radiators subfolder.
			if ( !String.IsNullOrEmpty( DynamicCatalogsFolderPath ) ) {
				VDICatalogsPaths = new[] {
					Path.Combine(DynamicCatalogsFolderPath, VDIValvesSubfolderName),
					Path.Combine(DynamicCatalogsFolderPath, VDIRadiatorsSubfolderName)
				};
			}
		}
	}
}
