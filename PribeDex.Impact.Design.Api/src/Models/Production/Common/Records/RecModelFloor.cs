/*
 * Represents a floor entry for a building within a project as a protobuf-net contract, mixing
 * identifying strings and ints with six double measurements. The copy constructor, both operators,
 * both Equals overloads and GetHashCode each handle all thirteen properties. A change to any
 * measurement therefore yields an unequal record and, in general, a different hash.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecModelFloor : IEquatable<RecModelFloor>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Building, FloorLevel and FloorName are strings. FloorLevel is text rather than a number,
        /// so "1" and "01" are different values.
        /// </summary>
        [ProtoMember(3)]
        public string Building { get; set; }

        [ProtoMember(4)]
        public int FloorId { get; set; }

        [ProtoMember(5)]
        public string FloorLevel { get; set; }

        [ProtoMember(6)]
        public string FloorName { get; set; }

        /// <summary>
        /// DefaultLevel is an int to which this code attaches no meaning; it is only copied,
        /// compared and hashed.
        /// </summary>
        [ProtoMember(7)]
        public int DefaultLevel { get; set; }

        /// <summary>
        /// The double measurements from here on are compared with exact ==. A value that reaches
        /// 3.0 through arithmetic may differ in the last bit and make two records unequal.
        /// </summary>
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

        public RecModelFloor()
        {
        }

        /// <summary>
        /// Produces a copy of all thirteen properties. None is a changeable reference type, so
        /// edits to the copy never reach the source.
        /// </summary>
        public RecModelFloor(RecModelFloor other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Building = other.Building;
            FloorId = other.FloorId;
            FloorLevel = other.FloorLevel;
            FloorName = other.FloorName;
            DefaultLevel = other.DefaultLevel;
            ElevationFloor = other.ElevationFloor;
            Topping = other.Topping;
            FloorHeight = other.FloorHeight;
            FloorToHeadOfOpening = other.FloorToHeadOfOpening;
            FloorToCeiling = other.FloorToCeiling;
            WallBlockUp = other.WallBlockUp;
        }

        /// <summary>
        /// Casting to object before the null tests compares references and avoids re-entering this
        /// overload.
        /// </summary>
        public static bool operator ==(RecModelFloor left, RecModelFloor right) {
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecModelFloor left, RecModelFloor right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Identity fields come first, so records from different factories or projects fail before
        /// any double is read.
        /// </summary>
        public bool Equals(RecModelFloor other) {
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (Building != other.Building)
                return false;
            if (FloorId != other.FloorId)
                return false;
            if (FloorLevel != other.FloorLevel)
                return false;
            if (FloorName != other.FloorName)
                return false;
            if (DefaultLevel != other.DefaultLevel)
                return false;
            if (ElevationFloor != other.ElevationFloor)
                return false;
            if (Topping != other.Topping)
                return false;
            if (FloorHeight != other.FloorHeight)
                return false;
            if (FloorToHeadOfOpening != other.FloorToHeadOfOpening)
                return false;
            if (FloorToCeiling != other.FloorToCeiling)
                return false;
            if (WallBlockUp != other.WallBlockUp)
                return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (!(obj is RecModelFloor))
                return false;
            var other = obj as RecModelFloor;
            return Equals(other);
        }

        public override int GetHashCode() {
            // Thirteen multiply-and-add steps quickly exceed int.MaxValue. unchecked makes the
            // value wrap instead of throwing under a checked build, and only the resulting bits
            // matter for hashing.
            unchecked {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Building?.GetHashCode() ?? 0);
                hash = hash * 31 + FloorId;
                hash = hash * 31 + (FloorLevel?.GetHashCode() ?? 0);
                hash = hash * 31 + (FloorName?.GetHashCode() ?? 0);
                hash = hash * 31 + DefaultLevel;
                hash = hash * 31 + ElevationFloor.GetHashCode();
                hash = hash * 31 + Topping.GetHashCode();
                hash = hash * 31 + FloorHeight.GetHashCode();
                hash = hash * 31 + FloorToHeadOfOpening.GetHashCode();
                hash = hash * 31 + FloorToCeiling.GetHashCode();
                hash = hash * 31 + WallBlockUp.GetHashCode();
                return hash;
            }
        }
    }
}
