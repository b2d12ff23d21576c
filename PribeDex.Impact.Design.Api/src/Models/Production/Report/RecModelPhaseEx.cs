/*
 * Stores a named model phase of a factory and project, with a description and optional start and
 * end dates, as a protobuf-net serializable record. A copy constructor duplicates all six members.
 * The equality operators, both Equals overloads and GetHashCode work over those same members, so a
 * missing date counts as a real value in comparisons and hashing.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using ProtoBuf;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [ProtoContract]
    public class RecModelPhaseEx : IEquatable<RecModelPhaseEx>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
        /// <summary>
        /// Nullable, so a phase may lack a start or an end.
        /// </summary>
        [ProtoMember(5)]
        public DateTime? StartDate { get; set; }
        [ProtoMember(6)]
        public DateTime? EndDate { get; set; }

        public RecModelPhaseEx()
        {
        }
        /// <summary>
        /// Copies each member, including the nullable dates with their presence or absence. other
        /// must be non-null or the first access throws.
        /// </summary>
        public RecModelPhaseEx(RecModelPhaseEx other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Name = other.Name;
            this.Description = other.Description;
            this.StartDate = other.StartDate;
            this.EndDate = other.EndDate;
        }
        /// <summary>
        /// Null operands are settled by reference casts before Equals is called, which avoids
        /// re-entering this operator.
        /// </summary>
        public static bool operator ==(RecModelPhaseEx left, RecModelPhaseEx right)
        {
            if ((object)left == null && (object)right == null) return true;
            if ((object)left == null || (object)right == null) return false;
            return left.Equals(right);
        }
        public static bool operator !=(RecModelPhaseEx left, RecModelPhaseEx right)
        {
            if ((object)left == null && (object)right == null) return false;
            if ((object)left == null || (object)right == null) return true;
            return !left.Equals(right);
        }
        public bool Equals(RecModelPhaseEx other)
        {
            if ((object)null == other) return false;
            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            if (this.Name != other.Name) return false;
            if (this.Description != other.Description) return false;
            // Lifted != on DateTime?: two missing dates are equal, a missing date never equals a
            // set one, and two set dates must match exactly in ticks and kind.
            if (this.StartDate != other.StartDate) return false;
            if (this.EndDate != other.EndDate) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            // Null or any non-RecModelPhaseEx object returns false at once.
            if (!(obj is RecModelPhaseEx)) return false;
            RecModelPhaseEx other = obj as RecModelPhaseEx;
            return this.Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds with 17 and folds each member as hash*31+value inside unchecked, so
                // overflow wraps silently.
                int hash = 17;
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                hash = hash * 31 + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = hash * 31 + (this.Description == null ? 0 : this.Description.GetHashCode());
                // A nullable with no value hashes to 0, the same contribution a null string makes
                // above.
                hash = hash * 31 + this.StartDate.GetHashCode();
                hash = hash * 31 + this.EndDate.GetHashCode();
                return hash;
            }
        }
    }
}
