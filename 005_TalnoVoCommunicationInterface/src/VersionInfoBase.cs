/*
 * Carries major, minor and publication-release strings as data-contract members and derives
 * display strings from them. Equality compares the three strings.
 */
using System.Runtime.Serialization;

namespace TalnoVo.CommunicationInterface
{
    [DataContract]
    public class VersionInfoBase
    {
        [DataMember]
        public string VersionMajor { get; private set; }
        [DataMember]
        public string VersionMinor { get; private set; }
        [DataMember]
        public string PublicationRelease { get; private set; }

        private string _version;
        /// <summary>
        /// The value is computed on first read and cached. For example, "5", "2" and "17" give
        /// "5.2", and VersionAndRevision gives "5.2.17". The cache fields are not data members, so
        /// a deserialized copy rebuilds them.
        /// </summary>
        public string Version => _version ?? (_version = $"{VersionMajor}.{VersionMinor}");

        private string _versionAndRevision;
        public string VersionAndRevision => _versionAndRevision ?? (_versionAndRevision = $"{VersionMajor}.{VersionMinor}.{PublicationRelease}");

        /// <summary>
        /// This is recomputed on each read: "5.2 Rev: 17".
        /// </summary>
        public string VersionToDisplay => $"{VersionMajor}.{VersionMinor} Rev: {PublicationRelease}";

        public VersionInfoBase(string aVersionMajor, string aVersionMinor, string aPublicationRelease)
        {
            VersionMajor = aVersionMajor;
            VersionMinor = aVersionMinor;
            PublicationRelease = aPublicationRelease;
        }


        protected bool Equals(VersionInfoBase other)
        {
            return string.Equals(VersionMajor, other.VersionMajor) && string.Equals(VersionMinor, other.VersionMinor) && string.Equals(PublicationRelease, other.PublicationRelease);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            // Any VersionInfoBase, including a derived instance, passes this cast, and only the
            // three strings are compared.
            var other = obj as VersionInfoBase;
            if (other != null)
                return Equals(other);
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // All three strings must be non-null, or GetHashCode throws.
                var hashCode = (VersionMajor.GetHashCode()*397) ^ VersionMinor.GetHashCode();
                hashCode = (hashCode*397) ^ PublicationRelease.GetHashCode();
                return hashCode;
            }
        }
    }
}
