/*
 * Records a grid by factory, project, name, description, status, origin, rotation and gridline
 * length in nine protobuf-net members, with value semantics. The copy constructor duplicates all
 * nine. The operators settle a null left operand and otherwise defer to the typed Equals, which
 * Equals(object) also reaches after a type test. GetHashCode mixes the same nine members in
 * declaration order.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records {
    /// <summary>
    /// Grid record compared by value. Tags 1 to 9 are the wire identity, so keep them when adding
    /// members.
    /// </summary>
    [ProtoContract()]
    public class RecModelGrid : IEquatable<RecModelGrid> {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
        /// <summary>
        /// Status is a plain int compared exactly; the class defines no allowed values for it.
        /// </summary>
        [ProtoMember(5)]
        public int Status { get; set; }
        /// <summary>
        /// OriginX, OriginY, Rotation and GridlineLength are unchecked doubles. Nothing here
        /// normalises Rotation or requires a positive length, so a negative GridlineLength copies
        /// and compares like any other value.
        /// </summary>
        [ProtoMember(6)]
        public double OriginX { get; set; }
        [ProtoMember(7)]
        public double OriginY { get; set; }
        [ProtoMember(8)]
        public double Rotation { get; set; }
        [ProtoMember(9)]
        public double GridlineLength { get; set; }

        public RecModelGrid() {
        }

        /// <summary>
        /// Throws NullReferenceException on a null source. A property left out here or in Equals
        /// makes copies and originals disagree.
        /// </summary>
        public RecModelGrid(RecModelGrid other) {
            // Assignment order has no effect, since every property is a plain auto-property.
            // Strings are immutable, so sharing their references leaves the copy independent of
            // its source.
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Name = other.Name;
            this.Description = other.Description;
            this.Status = other.Status;
            this.OriginX = other.OriginX;
            this.OriginY = other.OriginY;
            this.Rotation = other.Rotation;
            this.GridlineLength = other.GridlineLength;
        }

        public static bool operator ==(RecModelGrid left, RecModelGrid right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return true;
            } else if (ReferenceEquals(left, null)) {
                return false;
            } else {
                return left.Equals(right);
            }
        }

        /// <summary>
        /// Negation of ==: a null left gives true unless right is also null.
        /// </summary>
        public static bool operator !=(RecModelGrid left, RecModelGrid right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return false;
            } else if (ReferenceEquals(left, null)) {
                return true;
            } else {
                return !left.Equals(right);
            }
        }

        /// <summary>
        /// The object cast gives a reference null test, so the overloaded operator is not
        /// re-entered.
        /// </summary>
        public bool Equals(RecModelGrid other) {
            if (((object)null) == (other))
                return false;

            // Strings compare ordinally and case-sensitively, so grids named "A1" and "a1" differ,
            // as do a null Description and an empty one.
            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            if (this.Name != other.Name) return false;
            if (this.Description != other.Description) return false;
            if (this.Status != other.Status) return false;
            // Exact double comparison: a NaN origin, rotation or length never equals itself, so
            // such a grid is unequal to its own copy.
            if (this.OriginX != other.OriginX) return false;
            if (this.OriginY != other.OriginY) return false;
            if (this.Rotation != other.Rotation) return false;
            if (this.GridlineLength != other.GridlineLength) return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is RecModelGrid))
                return false;

            // Cannot be null here, because the is test above has already passed.
            var other = obj as RecModelGrid;

            // Resolves to the typed Equals, not this override, so there is no recursion.
            return Equals(other);
        }
        public override int GetHashCode() {
            unchecked
            {
                // With every member at its default, each step adds 0 and the result is just 17
                // multiplied by 31 nine times, with int wrap-around; any set member moves the hash
                // away from that value.
                int hash = 17;
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                hash = hash * 31 + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = hash * 31 + (this.Description == null ? 0 : this.Description.GetHashCode());
                hash = hash * 31 + this.Status;
                hash = hash * 31 + this.OriginX.GetHashCode();
                hash = hash * 31 + this.OriginY.GetHashCode();
                hash = hash * 31 + this.Rotation.GetHashCode();
                hash = hash * 31 + this.GridlineLength.GetHashCode();
                return hash;
            }
        }
    }
}
