/*
 * Holds a crane definition keyed by Factory, Project and Name, together with a description and who
 * created and last changed it, as a protobuf-net message whose tags 1 to 8 fix the wire layout.
 * The copy constructor, Equals and GetHashCode each walk the same eight fields, so a new field
 * needs a tag and a line in all three. The operators handle nulls and then call the typed Equals,
 * and Equals(object) calls it too, so one method decides equality for every entry point.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Crane definition with audit fields. The audit strings and dates take part in equality, so
    /// two records that differ only in who changed them are unequal.
    /// </summary>
    [ProtoContract]
    public class RecCraneStd : IEquatable<RecCraneStd>
    {
        #region : Properties :

        /// <summary>
        /// Tags are what protobuf-net writes on the wire. Renumbering or reusing one breaks reading
        /// data written earlier, while renaming the property does not.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Nullable, so null is a distinct value and equals only another null.
        /// </summary>
        [ProtoMember(6)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(7)]
        public string ChangedBy { get; set; }

        [ProtoMember(8)]
        public DateTime? ChangedDate { get; set; }

        #endregion

        #region : Constructors :

        /// <summary>
        /// protobuf-net needs this parameterless constructor to create instances when
        /// deserializing.
        /// </summary>
        public RecCraneStd()
        {
        }

        /// <summary>
        /// Copies all eight fields. other must not be null.
        /// </summary>
        public RecCraneStd(RecCraneStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// Only the left side needs a null check. When left is non-null, a null right reaches
        /// Equals, which returns false.
        /// </summary>
        public static bool operator ==(RecCraneStd left, RecCraneStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecCraneStd left, RecCraneStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare ordinally and case-sensitively, and a null string equals only null, not
        /// the empty string.
        /// </summary>
        public bool Equals(RecCraneStd other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // DateTime equality compares ticks and ignores Kind, so the same ticks marked Utc and
            // Local are equal.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false; ;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCraneStd)) return false;
            var item = obj as RecCraneStd;
            return Equals(item);
        }

        /// <summary>
        /// Combines the same eight fields that Equals compares, starting at 17 and multiplying by
        /// 31. Unchecked lets the product wrap on overflow instead of throwing. Null strings add 0,
        /// and a null date adds 0 through Nullable.GetHashCode, so equal records hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
