/*
 * Links a user group to a user role within a production company as a protobuf-net record of three
 * ints. The copy constructor, Equals and GetHashCode all use those three ids, and the operators
 * screen out null before calling Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserGroupRole : System.IEquatable<RecUserGroupRole>
    {
        public RecUserGroupRole() { }
        /// <summary>
        /// Copies the three ids. other must not be null, or the first read throws.
        /// </summary>
        public RecUserGroupRole(RecUserGroupRole other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.UserGroupId = other.UserGroupId;
            this.UserRoleId = other.UserRoleId;
        }
        /// <summary>
        /// Both null gives true and a null left alone gives false. Otherwise Equals decides, and it
        /// rejects a null right.
        /// </summary>
        public static bool operator ==(RecUserGroupRole left, RecUserGroupRole right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserGroupRole left, RecUserGroupRole right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// All three properties are ints, so two records are equal exactly when the three numbers
        /// match.
        /// </summary>
        public bool Equals(RecUserGroupRole other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.ProductionCompanyId == other.ProductionCompanyId))
                return false;
            else if (!(this.UserGroupId == other.UserGroupId))
                return false;
            else if (!(this.UserRoleId == other.UserRoleId))
                return false;
            return true;
        }
        /// <summary>
        /// null and other types give false at the is test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserGroupRole))
                return false;
            var temp = obj as RecUserGroupRole;
            return Equals(temp);
        }
        /// <summary>
        /// No null handling is needed because every part is an int added as its own value. Ids 1, 2
        /// and 3 give 17*31+1 = 528, 528*31+2 = 16370, then 16370*31+3 = 507473.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.UserGroupId;
                hash = hash * 31 + this.UserRoleId;
                return hash;
            }
        }

        /// <summary>
        /// Gets the production company ID.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets the user group identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int UserGroupId { get; set; }

        /// <summary>
        /// Gets the user role identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int UserRoleId { get; set; }
    }
}
