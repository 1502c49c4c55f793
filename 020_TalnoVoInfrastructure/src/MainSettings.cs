/*
 * XML-serialized settings under the root element IS_MainSettings. Create returns null for a
 * missing or unreadable file, CreateNotNullable falls back to defaults, and Save overwrites the
 * file. PathToData can be redirected into the user's Personal folder when its stored directory is
 * missing.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace TalnoVo.Infrastructure {
	[XmlRoot( "IS_MainSettings" )]
	public class MainSettings {
		public const string FileName = "main.settings";

		private string _pathToData;

		private MainSettings() {
		}

		public static MainSettings Create( string aFileName ) {
			var serializer = new XmlSerializer( typeof( MainSettings ) );
			MainSettings mainSettings = null;
			if ( File.Exists( aFileName ) ) {
				using ( var reader = new StreamReader( aFileName ) ) {
					try {
						mainSettings = ( MainSettings )serializer.Deserialize( reader );
					} catch ( Exception ) {
						// A deserialization failure gives the same null as a missing file, so
						// callers cannot tell the two apart.
						return null;
					}
				}
			}
			return mainSettings;
		}

		public static MainSettings CreateNotNullable( string aFileName ) {
			return Create( aFileName ) ?? new MainSettings();
		}

		public static void Save( string aFileName, MainSettings aMainSettings ) {
			var serializer = new XmlSerializer( typeof( MainSettings ) );
			// Both branches replace any existing content. PathToData is written through its
			// getter, so a redirected path is what gets saved.
			using ( var writer = File.Exists( aFileName ) ? new StreamWriter( aFileName ) : File.CreateText( aFileName ) ) {
				serializer.Serialize( writer, aMainSettings );
			}
		}

		private string GetPathToData() {
			// With the flag on and "D:\Data\Proj\" missing, the result is the Personal folder
			// combined with "Proj". If the stored path is null here, GetLastElementFormPath
			// throws.
			if ( PathToDataIsMyDocs && !Directory.Exists( _pathToData ) ) {
				return Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.Personal ), GetLastElementFormPath( _pathToData ) );
			}
			return _pathToData;
		}

		private string GetLastElementFormPath( string aPath ) {
			// Empty segments from trailing or doubled backslashes are skipped. Only '\' splits, so
			// a path separated by '/' is returned whole, and a path with no non-empty segment
			// makes Last throw.
			return aPath.Split( '\\' ).Last( e => !String.IsNullOrEmpty( e ) );
		}

		public string PathToData {
			get => GetPathToData();
			set => _pathToData = value;
		}

		public bool PathToDataIsMyDocs { get; set; }

		public bool PathToDataIsPublic { get; set; }

		public bool FromDisc { get; set; }

		public string InstallSource { get; set; }

		public string UpdatePath { get; set; }

		public bool AdvancedInterface { get; set; }

		public string PacketCode { get; set; }

		public string LicenceNumber { get; set; }

		public bool AdvancedUIAvalible { get; set; }

		public string LangCode { get; set; }
	}
}
