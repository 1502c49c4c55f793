/*
 * Adds an instance ID to the version data. Two objects are equal only when they have the same
 * runtime type, the same three base strings and the same instance ID. The hash code combines the
 * base hash with the instance ID.
 */
using System.Runtime.Serialization;

namespace TalnoVo.CommunicationInterface
{
    [DataContract]
    public class VersionInfo : VersionInfoBase
    {
        public VersionInfo(string aMajorVersion, string aSubversion, string aPublicationRelease, string anInstanceID)
            :base(aMajorVersion, aSubversion, aPublicationRelease)
        {
            InstanceID = anInstanceID;
        }

        [DataMember] public string InstanceID { get; private set; }

        protected bool Equals(VersionInfo other)
        {
            // The call binds to the base's protected overload, which compares the major, minor and
            // release strings.
            return base.Equals(other) && string.Equals(InstanceID, other.InstanceID);
        }

        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
            if(ReferenceEquals(this, obj))
                return true;

            // The exact type check keeps a plain VersionInfoBase from ever equalling a
            // VersionInfo.
            if (obj.GetType() != GetType()) return false;
            return Equals((VersionInfo) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // InstanceID and all three base strings must be non-null, or hashing throws.
                return (base.GetHashCode()*397) ^ InstanceID.GetHashCode();
            }
        }


        public static bool operator ==(VersionInfo left, VersionInfo right)
        {
            // Static object.Equals treats two nulls as equal and one null as unequal before it
            // calls the virtual Equals.
            return Equals(left, right);
        }

        public static bool operator !=(VersionInfo left, VersionInfo right)
        {
            return !Equals(left, right);
        }
    }
}
