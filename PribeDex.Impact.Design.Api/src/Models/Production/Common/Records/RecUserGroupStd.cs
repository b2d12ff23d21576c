/*
 * Describes a user group inside a production company as a protobuf-net record: two int ids plus a
 * name and description. Copying, value equality and hashing all use these four properties in the
 * same order, and the == and != operators handle null before calling Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserGroupStd : System.IEquatable<RecUserGroupStd>
    {
        public RecUserGroupStd() { }
        /// <summary>
        /// Copies the four properties. other must not be null, or reading other.ProductionCompanyId
        /// throws.
        /// </summary>
        public RecUserGroupStd(RecUserGroupStd other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.UserGroupId = other.UserGroupId;
            this.Name = other.Name;
            this.Description = other.Description;
        }
        /// <summary>
        /// Two nulls are equal and a null left alone is unequal. Otherwise the typed Equals
        /// answers.
        /// </summary>
        public static bool operator ==(RecUserGroupStd left, RecUserGroupStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserGroupStd left, RecUserGroupStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// The ids compare as ints, and Name and Description compare as ordinal, case-sensitive
        /// strings. An empty description and a null one therefore differ.
        /// </summary>
        public bool Equals(RecUserGroupStd other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.ProductionCompanyId == other.ProductionCompanyId))
                return false;
            else if (!(this.UserGroupId == other.UserGroupId))
                return false;
            else if (this.Name != other.Name)
                return false;
            else if (this.Description != other.Description)
                return false;
            return true;
        }
        /// <summary>
        /// Returns false for null or a foreign type before comparing properties.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserGroupStd))
                return false;
            var temp = obj as RecUserGroupStd;
            return Equals(temp);
        }
        /// <summary>
        /// Combines the properties as hash * 31 + part from 17, with null strings adding 0. Company
        /// 1 and group 1 give 528 and then 16369 before Name and Description are mixed in.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.UserGroupId;
                hash = hash * 31 + (this.Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Description?.GetHashCode() ?? 0);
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
        /// Gets the name.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Name { get; set; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string Description { get; set; }
    }
}
