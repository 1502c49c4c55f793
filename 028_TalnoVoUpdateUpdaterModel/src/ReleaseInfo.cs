/*
 * Maps one RELEASE element of release metadata for XmlSerializer: scalar attributes, dictionary
 * references held as Dict strings in child elements, and repeated SYSTEM and LICENCE elements. A
 * few members are computed or XmlIgnore'd and are filled only by code. Equality and hashing use
 * Name alone.
 */
using System.Xml.Serialization;

namespace TalnoVo.Update.UpdaterModel
{
    [XmlRoot("RELEASE")]
    public class ReleaseInfo : System.IEquatable<ReleaseInfo>
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlAttribute("OrderIndex")]
        public int OrderIndex { get; set; }

        [XmlAttribute("PublicationSystemRev")]
        public int PublicationSystemRev { get; set; }

        [XmlAttribute("VersionMajor")]
        public string VersionMajor { get; set; }

        [XmlAttribute("VersionMinor")]
        public string VersionMinor { get; set; }

        [XmlAttribute("IsPublic")]
        public string IsPublic { get; set; }

        /// <summary>
        /// Any value other than the exact string "0", including null when the attribute is absent,
        /// reads as public.
        /// </summary>
        [XmlIgnore]
        public bool IsPublicAsBool { get { return IsPublic != "0"; } }

        [XmlElement("NON_VERSIONED_FILES")]
        public ReleaseInfoDict NonVerDictMsi { get; set; }

        [XmlElement("NON_VERSIONED_FILES_2")]
        public ReleaseInfoDict NonVerDictFiles { get; set; }

        [XmlElement("VERSIONED_FILES")]
        public ReleaseInfoDict VerDict { get; set; }

        [XmlElement("UPMAN_FILES")]
        public ReleaseInfoDict UpmanDict { get; set; }

        [XmlElement("SYSTEM")]
        public ReleaseInfoSystem[] Systems { get; set; }

        [XmlElement("LICENCE")]
        public ReleaseInfoLicence[] Licences { get; set; }

        /// <summary>
        /// Parsed as xs:boolean, so the attribute must be true, false, 1 or 0, or deserialization
        /// fails.
        /// </summary>
        [XmlAttribute("Installed")]
        public bool Installed { get; set; }

        [XmlIgnore]
        public bool RcUpdateInstalled { get; set; }
        /// <summary>
        /// With no attribute of its own, XmlSerializer reads and writes this as a child element
        /// named InstalledInPath.
        /// </summary>
        public string InstalledInPath { get; set; }

        // Default comparer for ReleaseInfo type.
        public bool Equals(ReleaseInfo f)
        {
            if (f == null)
                return false;
            if (ReferenceEquals(this, f))
                return true;

            // Ordinal comparison of Name only, so two releases with null names count as equal.
            return string.Equals(Name, f.Name);
        }

        // If Equals() returns true for a pair of objects,
        // then GetHashCode() must return the same value for these objects.
        public override int GetHashCode()
        {
            // A null Name hashes to 0, matching Equals treating two null names as equal.
            return Name == null ? 0 : Name.GetHashCode();
        }
    }

    public class ReleaseInfoDict
    {
        [XmlAttribute("Dict")]
        public string Dict { get; set; }
    }

    public class ReleaseInfoSystem
    {
        [XmlAttribute("Ver")]
        public string Ver { get; set; }
    }

    public class ReleaseInfoLicence
    {
        [XmlAttribute("Default")]
        public bool Default { get; set; }

        [XmlAttribute("NumberIncluded")]
        public string NumberIncluded { get; set; }

        [XmlAttribute("NumberExcluded")]
        public string NumberExcluded { get; set; }
    }
}
