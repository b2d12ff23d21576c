/*
 * Links a user id to a user group within a production company as a three-property protobuf-net
 * record. Copying, equality and hashing use the same three properties, and the operators handle
 * null before deferring to Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserGroup : System.IEquatable<RecUserGroup>
    {
        public RecUserGroup() { }
        /// <summary>
        /// Copies the two ids and the user id. other must not be null.
        /// </summary>
        public RecUserGroup(RecUserGroup other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.UserGroupId = other.UserGroupId;
            this.Userid = other.Userid;
        }
        /// <summary>
        /// Null equals null and a null left alone is unequal. In every other case the typed Equals
        /// answers.
        /// </summary>
        public static bool operator ==(RecUserGroup left, RecUserGroup right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserGroup left, RecUserGroup right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Equal when both ids match as ints and Userid matches as an ordinal, case-sensitive
        /// string. null matches only null.
        /// </summary>
        public bool Equals(RecUserGroup other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.ProductionCompanyId == other.ProductionCompanyId))
                return false;
            else if (!(this.UserGroupId == other.UserGroupId))
                return false;
            else if (this.Userid != other.Userid)
                return false;
            return true;
        }
        /// <summary>
        /// Gives false for null or any other type before the typed comparison runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserGroup))
                return false;
            var temp = obj as RecUserGroup;
            return Equals(temp);
        }
        /// <summary>
        /// Folds company id, group id and user id as hash * 31 + part from 17. Company 1, group 4
        /// and a null Userid give 528, then 16372, then 16372*31+0 = 507532.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.UserGroupId;
                hash = hash * 31 + (this.Userid?.GetHashCode() ?? 0);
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
        /// Gets the user identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Userid { get; set; }
    }
}
