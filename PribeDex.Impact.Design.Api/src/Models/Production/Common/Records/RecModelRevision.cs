/*
 * Stores a revision string for one element mark within a factory, project and phase, as five
 * protobuf-net string members, with value equality and a copy constructor. The operators and
 * Equals(object) both reach the typed Equals, which compares the five strings ordinally, and
 * GetHashCode mixes the same five.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records {
    /// <summary>
    /// Revision label for an element mark within a phase. All five members take part in equality,
    /// and their tags are the wire identity.
    /// </summary>
    [ProtoContract()]
    public class RecModelRevision : IEquatable<RecModelRevision> {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Phase { get; set; }
        [ProtoMember(4)]
        public string ElementMark { get; set; }
        /// <summary>
        /// Revision is an unchecked string; this class applies no ordering or format to it.
        /// </summary>
        [ProtoMember(5)]
        public string Revision { get; set; }

        public RecModelRevision() {
        }

        /// <summary>
        /// Throws NullReferenceException on a null source; keep this member list equal to the one
        /// in Equals.
        /// </summary>
        public RecModelRevision(RecModelRevision other) {
            // Every member is a string, so the copy holds the same immutable string references as
            // its source.
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Phase = other.Phase;
            this.ElementMark = other.ElementMark;
            this.Revision = other.Revision;
        }

        public static bool operator ==(RecModelRevision left, RecModelRevision right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return true;
            } else if (ReferenceEquals(left, null)) {
                return false;
            } else {
                return left.Equals(right);
            }
        }

        /// <summary>
        /// Gives the negation of == for every null and non-null combination.
        /// </summary>
        public static bool operator !=(RecModelRevision left, RecModelRevision right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return false;
            } else if (ReferenceEquals(left, null)) {
                return true;
            } else {
                return !left.Equals(right);
            }
        }

        public bool Equals(RecModelRevision other) {
            if (((object)null) == (other))
                return false;

            // Ordinal, case-sensitive comparisons: "A" and "a" differ, and a null Revision differs
            // from an empty one.
            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            if (this.Phase != other.Phase) return false;
            if (this.ElementMark != other.ElementMark) return false;
            if (this.Revision != other.Revision) return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is RecModelRevision))
                return false;

            // Cannot be null here, since the is test has already passed.
            var other = obj as RecModelRevision;

            // Calls the typed overload, not this override, so there is no recursion.
            return Equals(other);
        }
        public override int GetHashCode() {
            unchecked {
                // With all five strings null, every step adds 0 and the result is 17 × 31^5 =
                // 486,695,567, which still fits in an int. A set string adds its hash at its
                // position, and from there the multiplications wrap on overflow.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Phase?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (Revision?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
