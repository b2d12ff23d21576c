/*
 * Holds one number generator's state in ten protobuf-net members: a company id, a custom key, a
 * variable name, factory, project, description, two bounds, the next number and a nullable change
 * date. The copy constructor duplicates them, and the operators and Equals(object) defer to the
 * typed Equals over all ten. GetHashCode mixes the same ten members. Nothing here advances
 * NextNumber; the class only carries and compares its value.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records {
    /// <summary>
    /// Number generator record. This class does not check the bounds: nothing here keeps NextNumber
    /// between LowerBound and UpperBound, or LowerBound below UpperBound.
    /// </summary>
    [ProtoContract()]
    public class RecNumGen : IEquatable<RecNumGen> {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// CustomKey and ProductionCompanyId are plain ints that take part in equality and the
        /// hash, with 0 as their unset default.
        /// </summary>
        [ProtoMember(2)]
        public int CustomKey { get; set; }
        [ProtoMember(3)]
        public string Variable { get; set; }
        [ProtoMember(4)]
        public string Factory { get; set; }
        [ProtoMember(5)]
        public string Project { get; set; }
        [ProtoMember(6)]
        public string Description { get; set; }
        [ProtoMember(7)]
        public int UpperBound { get; set; }
        [ProtoMember(8)]
        public int LowerBound { get; set; }
        [ProtoMember(9)]
        public int NextNumber { get; set; }
        /// <summary>
        /// ChangedDate is nullable here, so an unset record carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        [ProtoMember(10)]
        public DateTime? ChangedDate { get; set; }

        public RecNumGen() {
        }

        /// <summary>
        /// Copies the counter state as it stands and throws NullReferenceException on a null
        /// source.
        /// </summary>
        public RecNumGen(RecNumGen other) {
            // NextNumber is an int, so advancing the copy's counter afterwards leaves the source's
            // value unchanged.
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.CustomKey = other.CustomKey;
            this.Variable = other.Variable;
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Description = other.Description;
            this.UpperBound = other.UpperBound;
            this.LowerBound = other.LowerBound;
            this.NextNumber = other.NextNumber;
            this.ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(RecNumGen left, RecNumGen right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return true;
            } else if (ReferenceEquals(left, null)) {
                return false;
            } else {
                return left.Equals(right);
            }
        }

        /// <summary>
        /// Gives the negation of == in every case.
        /// </summary>
        public static bool operator !=(RecNumGen left, RecNumGen right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return false;
            } else if (ReferenceEquals(left, null)) {
                return true;
            } else {
                return !left.Equals(right);
            }
        }

        /// <summary>
        /// The object cast gives a reference null test without calling the overloaded operator.
        /// </summary>
        public bool Equals(RecNumGen other) {
            if (((object)null) == (other))
                return false;

            if (this.ProductionCompanyId != other.ProductionCompanyId) return false;
            if (this.CustomKey != other.CustomKey) return false;
            if (this.Variable != other.Variable) return false;
            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            if (this.Description != other.Description) return false;
            if (this.UpperBound != other.UpperBound) return false;
            if (this.LowerBound != other.LowerBound) return false;
            // A generator that has advanced, for example NextNumber 42 against 41, differs from
            // its earlier copy even if nothing else changed.
            if (this.NextNumber != other.NextNumber) return false;
            // Two null ChangedDate values match; a set date matches only an equal date, compared
            // by ticks.
            if (this.ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is RecNumGen))
                return false;

            // Cannot be null here; the is test has already passed.
            var other = obj as RecNumGen;

            // Resolves to the typed Equals, so this override does not recurse.
            return Equals(other);
        }
        public override int GetHashCode() {
            // unchecked lets the ten multiply-and-add steps wrap on int overflow instead of
            // throwing.
            unchecked {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.CustomKey;
                hash = hash * 31 + (this.Variable?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Description?.GetHashCode() ?? 0);
                hash = hash * 31 + this.UpperBound;
                hash = hash * 31 + this.LowerBound;
                // NextNumber is the second-to-last input. Raising it by 1 raises this step by 1,
                // and the final multiply by 31 makes the whole hash exactly 31 larger, with int
                // wrap-around.
                hash = hash * 31 + this.NextNumber;
                hash = hash * 31 + this.ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
