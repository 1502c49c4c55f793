/*
 * Reads program version data from an XML file into read-only properties. The file is either beside
 * the executing assembly or at a given path. Loading runs from the constructor to LoadVersionIDDoc
 * and then VersionIDdBase. That method first fills the text properties with the "no data" marker,
 * then overwrites them from child elements of the PROGRAM_VERSION root when the file existed.
 * Loaded tells whether a file was found, and IsGoldPublicationRelease classifies the release
 * string.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;

namespace TalnoVo.Utils
{
	public class VersionID
	{
		public string Version { get; private set; }
		public string Subversion { get; private set; }
		public string CopyrightYearStart { get; private set; }
		public string Copyright_year_end { get; private set; }
		public string PublicationRelease { get; private set; }
		public string PublicationBuildId { get; private set; }
		public bool Loaded { get; private set; }
		public string RcUpdateInstalled { get; private set; }

		public const string VersionIDFileName = "versionID.xml";
		public const string TagProgramVersion = "PROGRAM_VERSION";
		public const string TagVersion = "VERSION";
		public const string TagSubversion = "SUBVERSION";
		public const string TagCopyrightYearStart = "COPYRIGHT_YEAR_START";
		public const string TagCopyrightYearEnd = "COPYRIGHT_YEAR_END";
		public const string TagPublicationRelease = "PUBLICATION_RELEASE";
		public const string TagPublicationBuildId = "PUBLICATION_BUILD_ID";
		public const string TagRcUpdate = "RC_UPDATE";
		public const string NoData = "no data";
		public const string StrNodeNoFound = "Node not found:";


		/// <summary>
		/// Looks for the file in the folder of the assembly that contains this class, not in the
		/// process working directory.
		/// </summary>
		public VersionID()
		{
			var dllPath = Assembly.GetExecutingAssembly().Location;
			var versionIDDir = Path.GetDirectoryName(dllPath);
			var path = Path.Combine(versionIDDir, VersionIDFileName);
			LoadVersionIDDoc(path);
		}

		public VersionID(string aPath)
		{
			LoadVersionIDDoc(aPath);
		}

		/// <summary>
		/// A missing file is not an error: a null document is passed on, so the properties keep
		/// their placeholder values and Loaded stays false.
		/// </summary>
		private void LoadVersionIDDoc(string aPath)
		{
			XmlDocument doc = null;
			if (File.Exists(aPath))
			{
				doc = new XmlDocument();
				doc.Load(aPath);
			}
			VersionIDdBase(doc);
		}

		private void VersionIDdBase(XmlDocument aVersionIdDoc)
		{
			Version = NoData;
			Subversion = NoData;
			CopyrightYearStart = NoData;
			Copyright_year_end = NoData;
			PublicationRelease = NoData;
			PublicationBuildId = NoData;

			if (aVersionIdDoc != null)
			{
				Loaded = true;
				// The XPath is relative to the document node, so it selects the root element only
				// when that root is named PROGRAM_VERSION.
				XmlNode root = aVersionIdDoc.SelectSingleNode(TagProgramVersion);
				Version = GetNodeValue(root, TagVersion).Trim();
				Subversion = GetNodeValue(root, TagSubversion).Trim();
				CopyrightYearStart = GetNodeValue(root, TagCopyrightYearStart).Trim();
				Copyright_year_end = GetNodeValue(root, TagCopyrightYearEnd).Trim();
				PublicationRelease = GetNodeValue(root, TagPublicationRelease).Trim();
				PublicationBuildId = GetNodeValue(root, TagPublicationBuildId).Trim();
				RcUpdateInstalled = GetNodeValue(root, TagRcUpdate).Trim();
			}
		}

		/// <summary>
		/// Returns the element's inner text, or the NoData marker when the child element is absent,
		/// so callers can call Trim without a null check.
		/// </summary>
		private static string GetNodeValue(XmlNode aParentNode, string aChildName)
		{
			XmlNode node = aParentNode.SelectSingleNode(aChildName);
			if (node != null)
			{
				return node.InnerText;
			}
			return NoData;
		}

		/// <summary>
		/// \A and \Z anchor the whole string: "3.1" and "12.04" count as gold, while "3.1.2",
		/// "3.1-rc1" and "no data" do not.
		/// </summary>
		private static readonly Regex _isGoldPublicationReleaseRegex = new Regex(@"\A\d+\.\d+\Z");

		public bool IsGoldPublicationRelease => _isGoldPublicationReleaseRegex.IsMatch(PublicationRelease);
	}
}
