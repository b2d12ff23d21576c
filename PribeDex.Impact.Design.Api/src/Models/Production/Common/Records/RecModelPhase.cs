/*
 * Holds a protobuf-serialized phase record of six fields and gives it value equality. The copy
 * constructor, the typed Equals and GetHashCode each walk the same six members, so adding a member
 * means touching all three. The == and != operators settle the null cases themselves and otherwise
 * defer to the typed Equals. Equal records always hash alike, because the hash combines exactly
 * the fields Equals compares.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records {
    /// <summary>
    /// Named phase with optional start and end dates. Its member tags are the wire identity and
    /// must not be renumbered. Nothing here requires StartDate to come before EndDate.
    /// </summary>
    [ProtoContract()]
    public class RecModelPhase : IEquatable<RecModelPhase> {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
        [ProtoMember(5)]
        public DateTime? StartDate { get; set; }
        [ProtoMember(6)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// protobuf-net creates instances through this constructor on read. Declaring the copy
        /// constructor removes the implicit one, so it has to stay.
        /// </summary>
        public RecModelPhase() {
        }

        /// <summary>
        /// Throws NullReferenceException on a null source; keep the member list in step with
        /// Equals.
        /// </summary>
        public RecModelPhase(RecModelPhase other) {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Name = other.Name;
            this.Description = other.Description;
            this.StartDate = other.StartDate;
            this.EndDate = other.EndDate;
        }

        /// <summary>
        /// Both null gives true and a null left alone gives false, without calling Equals. With a
        /// non-null left, Equals returns false for a null right.
        /// </summary>
        public static bool operator ==(RecModelPhase left, RecModelPhase right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return true;
            } else if (ReferenceEquals(left, null)) {
                return false;
            } else {
                return left.Equals(right);
            }
        }

        /// <summary>
        /// Mirrors == branch by branch, so the two operators never agree on the same pair.
        /// </summary>
        public static bool operator !=(RecModelPhase left, RecModelPhase right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return false;
            } else if (ReferenceEquals(left, null)) {
                return true;
            } else {
                return !left.Equals(right);
            }
        }

        public bool Equals(RecModelPhase other) {
            // Casting null to object makes this a reference comparison, so the overloaded == is
            // not entered and cannot recurse back here.
            if (((object)null) == (other))
                return false;

            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            if (this.Name != other.Name) return false;
            if (this.Description != other.Description) return false;
            // An unset date equals only another unset date. Set dates match on ticks and ignore
            // DateTimeKind.
            if (this.StartDate != other.StartDate) return false;
            if (this.EndDate != other.EndDate) return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is RecModelPhase))
                return false;

            var other = obj as RecModelPhase;

            return Equals(other);
        }
        public override int GetHashCode() {
            unchecked {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                // An unset date adds 0, because an empty nullable hashes to 0.
                hash = hash * 31 + StartDate.GetHashCode();
                hash = hash * 31 + EndDate.GetHashCode();
                return hash;
            }
        }
    }
}
