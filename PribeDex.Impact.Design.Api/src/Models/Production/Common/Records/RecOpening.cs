/*
 * Holds one opening record as a protobuf-net contract: factory, project and element mark strings,
 * an integer OpeningId, position, perimeter, area and volume doubles, and several text fields. The
 * copy constructor, the typed Equals and GetHashCode each walk the same fifteen properties in
 * declaration order. Two records are therefore equal only when every property matches, and equal
 * records hash alike. The operators settle null operands themselves and pass the rest to the typed
 * Equals, which the object overload also reaches after a type check.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecOpening : IEquatable<RecOpening>
    {
        /// <summary>
        /// Tags 1 to 15 bind each property to serialized data. An existing number must stay with
        /// its property, and a new property needs an unused one, or data written earlier loads into
        /// the wrong properties.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public int OpeningId { get; set; }

        [ProtoMember(5)]
        public string Opening { get; set; }

        [ProtoMember(6)]
        public double OpeningX { get; set; }

        [ProtoMember(7)]
        public double OpeningY { get; set; }

        [ProtoMember(8)]
        public string Side { get; set; }

        [ProtoMember(9)]
        public string Mark { get; set; }

        [ProtoMember(10)]
        public string Frieze { get; set; }

        [ProtoMember(11)]
        public string SideFrieze { get; set; }

        [ProtoMember(12)]
        public double OpeningPerimeter { get; set; }

        [ProtoMember(13)]
        public double OpeningArea { get; set; }

        [ProtoMember(14)]
        public double OpeningVolume { get; set; }

        [ProtoMember(15)]
        public int MountedInFactory { get; set; }

        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before it assigns
        /// the deserialized properties.
        /// </summary>
        public RecOpening()
        {
        }

        /// <summary>
        /// Shallow copy of all fifteen properties. Strings are immutable and the rest are value
        /// types, so the copy shares nothing changeable. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public RecOpening(RecOpening other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            OpeningId = other.OpeningId;
            Opening = other.Opening;
            OpeningX = other.OpeningX;
            OpeningY = other.OpeningY;
            Side = other.Side;
            Mark = other.Mark;
            Frieze = other.Frieze;
            SideFrieze = other.SideFrieze;
            OpeningPerimeter = other.OpeningPerimeter;
            OpeningArea = other.OpeningArea;
            OpeningVolume = other.OpeningVolume;
            MountedInFactory = other.MountedInFactory;
        }

        /// <summary>
        /// Two nulls are equal and a lone null left side is unequal, both settled without calling
        /// Equals; otherwise the typed Equals decides.
        /// </summary>
        public static bool operator ==(RecOpening left, RecOpening right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecOpening left, RecOpening right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecOpening other)
        {
            // This binds to the overloaded == above, which answers for a null operand before
            // reaching Equals, so the check cannot recurse.
            if (null == other) return false;
            // Strings compare by ordinal, case-sensitive value and doubles by exact value with no
            // tolerance; the first mismatch returns false.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (OpeningId != other.OpeningId) return false;
            if (Opening != other.Opening) return false;
            if (OpeningX != other.OpeningX) return false;
            if (OpeningY != other.OpeningY) return false;
            if (Side != other.Side) return false;
            if (Mark != other.Mark) return false;
            if (Frieze != other.Frieze) return false;
            if (SideFrieze != other.SideFrieze) return false;
            if (OpeningPerimeter != other.OpeningPerimeter) return false;
            if (OpeningArea != other.OpeningArea) return false;
            if (OpeningVolume != other.OpeningVolume) return false;
            if (MountedInFactory != other.MountedInFactory) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecOpening)) return false;
            var rec = obj as RecOpening;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing in a
            // checked build, and null strings add 0. Every property is mutable and hashed, so
            // changing one while the record keys a dictionary or set strands it in the wrong
            // bucket.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningId;
                hash = hash * 31 + (Opening?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningX.GetHashCode();
                hash = hash * 31 + OpeningY.GetHashCode();
                hash = hash * 31 + (Side?.GetHashCode() ?? 0);
                hash = hash * 31 + (Mark?.GetHashCode() ?? 0);
                hash = hash * 31 + (Frieze?.GetHashCode() ?? 0);
                hash = hash * 31 + (SideFrieze?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningPerimeter.GetHashCode();
                hash = hash * 31 + OpeningArea.GetHashCode();
                hash = hash * 31 + OpeningVolume.GetHashCode();
                hash = hash * 31 + MountedInFactory;
                return hash;
            }
        }
    }
}
