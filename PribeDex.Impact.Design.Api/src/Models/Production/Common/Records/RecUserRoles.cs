/*
 * Links a user id to a role id, both strings, as a two-property protobuf-net record compared by
 * value, with the operators handling null before calling Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserRoles : System.IEquatable<RecUserRoles>
    {
        public RecUserRoles() { }
        /// <summary>
        /// Copies both ids. other must not be null, or reading other.Userid throws.
        /// </summary>
        public RecUserRoles(RecUserRoles other)
        {
            this.Userid = other.Userid;
            this.Roleid = other.Roleid;
        }
        /// <summary>
        /// Both null gives true and only left null gives false. Otherwise Equals answers.
        /// </summary>
        public static bool operator ==(RecUserRoles left, RecUserRoles right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserRoles left, RecUserRoles right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Both ids compare as ordinal, case-sensitive strings. Role ids that differ only in letter
        /// case are different records.
        /// </summary>
        public bool Equals(RecUserRoles other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (this.Userid != other.Userid)
                return false;
            else if (this.Roleid != other.Roleid)
                return false;
            return true;
        }
        /// <summary>
        /// The is test returns false for null and other types.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserRoles))
                return false;
            var temp = obj as RecUserRoles;
            return Equals(temp);
        }
        /// <summary>
        /// Tests each string for null and adds 0 in that case. With both ids null the result is
        /// 17*31*31 = 16337.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (this.Userid == null ? 0 : this.Userid.GetHashCode());
                hash = hash * 31 + (this.Roleid == null ? 0 : this.Roleid.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Gets the userid.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Userid { get; set; }

        /// <summary>
        /// Gets the roleid.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Roleid { get; set; }
    }
}
