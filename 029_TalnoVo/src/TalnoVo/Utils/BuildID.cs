/*
 * Reads build identification (tag path, date, release, build kind and revision) from an XML
 * document with a PROGRAM_VERSION root element that holds one child per value, and exposes each
 * value as a string. The parameterless constructor takes the XML text from the executing
 * assembly's AssemblyConfiguration attribute, and falls back to buildID.xml beside the assembly.
 * The other constructor loads the file at a given path. Both pass the document, possibly null, to
 * BuidIdBase, which first sets the properties to "no data" and then overwrites them from the
 * document, deriving TagType from the tag path.
 */
using System.IO;
using System.Xml;
using System;
using System.Reflection;

namespace TalnoVo.Utils
{
    public class BuildID
    {
        public string Tag { get; private set; }
        public string Date { get; private set; }
        public string Release { get; private set; }
        public string BuildKind { get; private set; }
        public string CompilationVersion { get; private set; }
        /// <summary>
        /// Static, so all instances share it: it is set to true the first time any instance
        /// receives a document and is never cleared in this class.
        /// </summary>
        public static bool Loaded { get; private set; }

        /// <summary>
        /// BuidIdBase does not preset this, so it stays null when no document was found; otherwise
        /// it holds a GetTagType result.
        /// </summary>
        public string TagType { get; private set; }

        private const string tagProgramVersion = "PROGRAM_VERSION";
        private const string tagTag = "TAG";
        private const string tagDate = "DATE";
        private const string tagRelease = "RELEASE";
        private const string tagCompilationVersion = "SVN_REV";
        private const string buildIDPath = "buildID.xml";
        private const string tagBuildKind = "BuildKind";

        public BuildID()
        {
            XmlDocument buildIDDoc = LoadBuildIDDoc();
            BuidIdBase(buildIDDoc);
        }
        /// <summary>
        /// Konstruktor dla plików Dynamic Link Library (np. w Archiweb)
        /// </summary>
        public BuildID( string aPath )
        {
            XmlDocument kXmlBuildIDDocument = null;
            // A missing file leaves the document null, so every property except TagType reads "no
            // data" and Loaded is not touched.
            if ( File.Exists( aPath ) )
            {
                kXmlBuildIDDocument = new XmlDocument();
                kXmlBuildIDDocument.Load( aPath );
            }
            BuidIdBase( kXmlBuildIDDocument );
        }

        private void BuidIdBase( XmlDocument aBuildIDDoc )
        {
            // Defaults come first so that a missing element, or a missing document, still leaves a
            // defined value.
            Tag = noData;
            Date = noData;
            Release = noData;
            BuildKind = noData;
            CompilationVersion = noData;
            if ( aBuildIDDoc != null )
            {
                BuildID.Loaded = true;
                var programVersion = aBuildIDDoc.SelectSingleNode( BuildID.tagProgramVersion );
                Tag = GetNodeValue( programVersion, BuildID.tagTag );
                Release = GetNodeValue( programVersion, BuildID.tagRelease );
                BuildKind = GetNodeValue( programVersion, BuildID.tagBuildKind );
                Date = GetNodeValue( programVersion, BuildID.tagDate );
                CompilationVersion = GetNodeValue( programVersion, BuildID.tagCompilationVersion );

                TagType = GetTagType( Tag );
            }
        }

        private const string noData = "no data";

        private static XmlDocument LoadBuildIDDoc()
        {
            XmlDocument xmlBuildIDDocument = null;
            AssemblyConfigurationAttribute valAssemblyConfiguration = (AssemblyConfigurationAttribute)Attribute.GetCustomAttribute( Assembly.GetExecutingAssembly(), typeof( AssemblyConfigurationAttribute ), false );
            // A non-empty configuration string is taken to be the XML text itself and parsed with
            // LoadXml; only an empty one falls back to the file.
            var buildID = valAssemblyConfiguration.Configuration;
            if ( !string.IsNullOrEmpty( buildID ) )
            {
                xmlBuildIDDocument = new XmlDocument();
                xmlBuildIDDocument.LoadXml( buildID );
            }
            else
            {
                var fileName = GetBuildIDFilename();
                if ( File.Exists( fileName ) )
                {
                    xmlBuildIDDocument = new XmlDocument();
                    xmlBuildIDDocument.Load( fileName );
                }
            }
            return xmlBuildIDDocument;
        }

        private static string GetBuildIDFilename()
        {
            // Resolves against the directory of the executing assembly's file, not the process
            // working directory.
            return Path.Combine( Path.GetDirectoryName( Assembly.GetExecutingAssembly().Location ), buildIDPath );
        }

        private const string strNodeNoFound = "Node not found:";
        private static string GetNodeValue( XmlNode aParentNode, string aChildName )
        {
            // Children are looked up by name under PROGRAM_VERSION, and the text is trimmed so
            // that surrounding whitespace in the XML does not reach the properties.
            var childNode = aParentNode.SelectSingleNode( aChildName );
            if ( childNode == null )
                return noData;

            return childNode.InnerText.Trim();
        }

        #region Tag type

        private const string TagPathTrunk = "TRUNK";
        private const string TagPathTags = "/TAGS/";
        private const string TagPathBranches = "/BRANCHES/";

        /// <summary>
        /// Określa typ tagu na podstawie drzewa lokalizacji.
        /// Może to być np. STABLE, TRUNK, BETA, Releases.
        /// </summary>
        private static string GetTagType( string aTagPath )
        {
            if ( string.IsNullOrEmpty( aTagPath ) )
                return noData;

            // Ujednolicenie parametru
            aTagPath = aTagPath.ToUpper().Replace( "\\", "/" );

            // Tags are matched before branches, and TRUNK only as the ending of the path. Example:
            // "Project\tags\Stable\1.2" becomes "PROJECT/TAGS/STABLE/1.2", /TAGS/ is found, and
            // TrimTagType yields "STABLE"; "Project/trunk" yields "TRUNK"; anything else gives "no
            // data".
            var tagPathPosition = aTagPath.IndexOf( TagPathTags );
            if ( tagPathPosition >= 0 )
            {
                return TrimTagType( aTagPath, tagPathPosition + TagPathTags.Length );
            }
            var branchPathPosition = aTagPath.IndexOf( TagPathBranches );
            if ( branchPathPosition >= 0 )
            {
                return TrimTagType( aTagPath, branchPathPosition + TagPathBranches.Length );
            }
            if ( aTagPath.EndsWith( TagPathTrunk ) )
            {
                return TagPathTrunk;
            }

            return noData;
        }

        private static string TrimTagType( string aTagPath, int index )
        {
            // When the marker ends the path (index equals the length), nothing follows it and the
            // whole normalized path is returned. Otherwise only the segment right after the marker
            // is kept, e.g. "BETA/2" gives "BETA".
            if ( index < aTagPath.Length )
            {
                aTagPath = aTagPath.Substring( index );
                if ( aTagPath.Contains( "/" ) )
                    aTagPath = aTagPath.Substring( 0, aTagPath.IndexOf( "/" ) );
            }

            return aTagPath;
        }

        #endregion
    }
}
