/*
 * Carries one floor of a building model: its identifiers, level and name, and its elevation and
 * height measurements. It is a protobuf-net serializable record with thirteen tagged members. A
 * copy constructor clones all of them. The equality operators, both Equals overloads and
 * GetHashCode compare or combine all thirteen in the same order, so records match only when every
 * identifier and every measurement agrees.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using ProtoBuf;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [ProtoContract]
    public class RecModelFloorEx : IEquatable<RecModelFloorEx>
    {
        /// <summary>
        /// The ProtoMember tags 1 to 13 set each value's slot in the serialized form. New members
        /// need unused tags so that older payloads still deserialize.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Building { get; set; }
        [ProtoMember(4)]
        public int FloorId { get; set; }
        [ProtoMember(5)]
        public string FloorLevel { get; set; }
        [ProtoMember(6)]
        public string FloorName { get; set; }
        [ProtoMember(7)]
        public int DefaultLevel { get; set; }
        [ProtoMember(8)]
        public double ElevationFloor { get; set; }
        [ProtoMember(9)]
        public double Topping { get; set; }
        [ProtoMember(10)]
        public double FloorHeight { get; set; }
        [ProtoMember(11)]
        public double FloorToHeadOfOpening { get; set; }
        [ProtoMember(12)]
        public double FloorToCeiling { get; set; }
        [ProtoMember(13)]
        public double WallBlockUp { get; set; }

        public RecModelFloorEx()
        {
        }
        /// <summary>
        /// Copies all thirteen values. Strings are immutable and the rest are value types, so the
        /// copy shares no mutable state with other.
        /// </summary>
        public RecModelFloorEx(RecModelFloorEx other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Building = other.Building;
            this.FloorId = other.FloorId;
            this.FloorLevel = other.FloorLevel;
            this.FloorName = other.FloorName;
            this.DefaultLevel = other.DefaultLevel;
            this.ElevationFloor = other.ElevationFloor;
            this.Topping = other.Topping;
            this.FloorHeight = other.FloorHeight;
            this.FloorToHeadOfOpening = other.FloorToHeadOfOpening;
            this.FloorToCeiling = other.FloorToCeiling;
            this.WallBlockUp = other.WallBlockUp;
        }
        /// <summary>
        /// Null-safe wrapper over Equals: reference casts settle the null cases without recursion,
        /// then value comparison decides.
        /// </summary>
        public static bool operator ==(RecModelFloorEx left, RecModelFloorEx right)
        {
            if ((object)left == null && (object)right == null) return true;
            if ((object)left == null || (object)right == null) return false;
            return left.Equals(right);
        }
        public static bool operator !=(RecModelFloorEx left, RecModelFloorEx right)
        {
            if ((object)left == null && (object)right == null) return false;
            if ((object)left == null || (object)right == null) return true;
            return !left.Equals(right);
        }
        public bool Equals(RecModelFloorEx other)
        {
            // Identifiers are checked before measurements, and the first mismatch returns false.
            if ((object)null == other) return false;
            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            if (this.Building != other.Building) return false;
            if (this.FloorId != other.FloorId) return false;
            if (this.FloorLevel != other.FloorLevel) return false;
            if (this.FloorName != other.FloorName) return false;
            if (this.DefaultLevel != other.DefaultLevel) return false;
            // The double members are compared with exact ==, so values that differ only by
            // rounding, such as 0.1+0.2 against 0.3, make two records unequal.
            if (this.ElevationFloor != other.ElevationFloor) return false;
            if (this.Topping != other.Topping) return false;
            if (this.FloorHeight != other.FloorHeight) return false;
            if (this.FloorToHeadOfOpening != other.FloorToHeadOfOpening) return false;
            if (this.FloorToCeiling != other.FloorToCeiling) return false;
            if (this.WallBlockUp != other.WallBlockUp) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            // The type test filters out null and foreign objects; the cast afterwards cannot yield
            // null.
            if (!(obj is RecModelFloorEx)) return false;
            RecModelFloorEx other = obj as RecModelFloorEx;
            return this.Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Same 17/31 fold as the other report records, wrapping on overflow. Int members
                // are added directly, and null strings add 0.
                int hash = 17;
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                hash = hash * 31 + (this.Building == null ? 0 : this.Building.GetHashCode());
                hash = hash * 31 + this.FloorId;
                hash = hash * 31 + (this.FloorLevel == null ? 0 : this.FloorLevel.GetHashCode());
                hash = hash * 31 + (this.FloorName == null ? 0 : this.FloorName.GetHashCode());
                hash = hash * 31 + this.DefaultLevel;
                // Doubles go through double.GetHashCode, which keeps the hash consistent with the
                // exact comparison in Equals for ordinary numbers.
                hash = hash * 31 + this.ElevationFloor.GetHashCode();
                hash = hash * 31 + this.Topping.GetHashCode();
                hash = hash * 31 + this.FloorHeight.GetHashCode();
                hash = hash * 31 + this.FloorToHeadOfOpening.GetHashCode();
                hash = hash * 31 + this.FloorToCeiling.GetHashCode();
                hash = hash * 31 + this.WallBlockUp.GetHashCode();
                return hash;
            }
        }
    }
}
