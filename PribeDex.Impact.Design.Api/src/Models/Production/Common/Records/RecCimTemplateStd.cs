/*
 * Carries a cast-in template standard as a protobuf contract: factory, project, name and
 * description strings, plus creator and changer names with nullable date stamps. A copy
 * constructor clones it field by field. Equals(RecCimTemplateStd) compares every property in
 * declaration order. Equals(object), == and != defer to it after handling nulls. GetHashCode folds
 * in the same eight properties, audit stamps included, so two records that Equals accepts hash to
 * the same value.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Cast-in template standard, holding names and audit stamps only.
    /// </summary>
    [ProtoContract]
    public class RecCimTemplateStd : System.IEquatable<RecCimTemplateStd>
    {
    #region Constructors
        /// <summary>
        /// Strings and both dates start null, and numbers have none to set, so two fresh records
        /// compare equal.
        /// </summary>
        public RecCimTemplateStd() {}

        /// <summary>
        /// other must not be null. Nullable dates copy as values, including null.
        /// </summary>
        public RecCimTemplateStd(RecCimTemplateStd other)
        {
            // Strings are immutable and the dates are value types, so the copy and its source stay
            // independent after these assignments.
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;         }
    #endregion

    #region Properties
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
        /// A null date is not written when serialized and stays null after reading.
        /// </summary>
        [ProtoMember(6)]
        public System.DateTime? CreatedDate { get; set; }

        [ProtoMember(7)]
        public string ChangedBy { get; set; }

        [ProtoMember(8)]
        public System.DateTime? ChangedDate { get; set; }

    #endregion

    #region Operators
        public static bool operator == (RecCimTemplateStd left, RecCimTemplateStd right)
        {
            // Two nulls are equal. Checking this first keeps the left-null test below from
            // returning false for them.
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCimTemplateStd left, RecCimTemplateStd right)
        {
            // Same shape as ==, so != gives the opposite answer for every combination of null and
            // non-null sides.
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }
    #endregion
    
    #region Equals methods
        /// <summary>
        /// Audit fields take part in equality, so the same template saved at two different times
        /// compares unequal. DateTime comparison uses ticks only and ignores Kind.
        /// </summary>
        public bool Equals(RecCimTemplateStd other)
        {
            // Guards the field reads below, which would throw NullReferenceException on a null
            // other.
            if (ReferenceEquals(null, other)) return false;

            if (Factory != other.Factory) return false;

            if (Project != other.Project) return false;

            if (Name != other.Name) return false;

            if (Description != other.Description) return false;

            if (CreatedBy != other.CreatedBy) return false;

            // Nullable comparison: null matches only null, and two values compare by their
            // DateTime.
            if (CreatedDate != other.CreatedDate) return false;

            if (ChangedBy != other.ChangedBy) return false;

            if (ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // A null obj or another type fails here and yields false. A derived instance passes
            // and is compared on these eight properties only.
            if (!(obj is RecCimTemplateStd)) return false;
            // Cannot be null after the test above, so Equals(item) never takes its null branch.
            var item = obj as RecCimTemplateStd;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            // unchecked makes overflow wrap, so the multiply-add steps do not throw even in a
            // checked build.
            unchecked
            {
                // Example: with Factory null, the first step gives 17 * 31 + 0 = 527, and each
                // following property multiplies by 31 again before adding its own hash.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (Name == null ? 0 : Name.GetHashCode());
                hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
                hash = hash * 31 + (CreatedBy == null ? 0 : CreatedBy.GetHashCode());
                // A null date hashes to 0, like a null string above, so records whose dates are
                // both null still hash alike, as Equals requires.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    #endregion
    }
}
