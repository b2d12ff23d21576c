/*
 * Assigns a privilege within a privilege group to a user id, held as three protobuf-net string
 * properties. Copying, equality and hashing all use these three properties, and the operators
 * handle null operands first.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserPrivileges : System.IEquatable<RecUserPrivileges>
    {
        public RecUserPrivileges() { }
        /// <summary>
        /// Copies the three strings. other must not be null, or reading other.Userid throws.
        /// </summary>
        public RecUserPrivileges(RecUserPrivileges other)
        {
            this.Userid = other.Userid;
            this.PrivilegeGrp = other.PrivilegeGrp;
            this.Privilege = other.Privilege;
        }
        /// <summary>
        /// Both null is equal and only left null is unequal. Otherwise the typed Equals decides.
        /// </summary>
        public static bool operator ==(RecUserPrivileges left, RecUserPrivileges right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserPrivileges left, RecUserPrivileges right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Equal only when Userid, PrivilegeGrp and Privilege all match as ordinal, case-sensitive
        /// strings, where null matches only null.
        /// </summary>
        public bool Equals(RecUserPrivileges other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (this.Userid != other.Userid)
                return false;
            else if (this.PrivilegeGrp != other.PrivilegeGrp)
                return false;
            else if (this.Privilege != other.Privilege)
                return false;
            return true;
        }
        /// <summary>
        /// Anything that is not a RecUserPrivileges gives false, null included.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserPrivileges))
                return false;
            var temp = obj as RecUserPrivileges;
            return Equals(temp);
        }
        /// <summary>
        /// Folds the three strings in Equals order as hash * 31 + part from 17, with a null string
        /// adding 0. The same three values in a different order usually hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (this.Userid?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.PrivilegeGrp?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Privilege?.GetHashCode() ?? 0);
                return hash;
            }
        }

        /// <summary>
        /// Gets the userid.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Userid { get; set; }

        /// <summary>
        /// Gets the privilege grp.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string PrivilegeGrp { get; set; }

        /// <summary>
        /// Gets the privilege.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Privilege { get; set; }
    }
}
