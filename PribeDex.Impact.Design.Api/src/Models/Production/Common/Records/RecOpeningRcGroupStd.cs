/*
 * Holds one record pairing a Name and an integer OpeningSide with an RcGroup string, as a
 * protobuf-net contract, along with offset, alignment, depth, material, mirror and rotation
 * values. The copy constructor, the typed Equals and GetHashCode each cover the same sixteen
 * properties in declaration order, so equality means every value matches. The operators settle
 * null operands and defer the rest to the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecOpeningRcGroupStd : IEquatable<RecOpeningRcGroupStd>
    {
        /// <summary>
        /// Tags 1 to 16 bind properties to serialized data; renumbering or reusing one makes
        /// earlier data load into the wrong property, so new properties take unused numbers.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public int OpeningSide { get; set; }

        [ProtoMember(5)]
        public string RcGroup { get; set; }

        [ProtoMember(6)]
        public double OffsetStart { get; set; }

        [ProtoMember(7)]
        public double OffsetEnd { get; set; }

        [ProtoMember(8)]
        public double OffsetEdge { get; set; }

        [ProtoMember(9)]
        public int Alignment { get; set; }

        [ProtoMember(10)]
        public double Depth { get; set; }

        [ProtoMember(11)]
        public string Material { get; set; }

        [ProtoMember(12)]
        public int MaterialText { get; set; }

        [ProtoMember(13)]
        public double MaterialOffset { get; set; }

        [ProtoMember(14)]
        public int MirrorX { get; set; }

        [ProtoMember(15)]
        public int MirrorY { get; set; }

        [ProtoMember(16)]
        public double Rotation { get; set; }

        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before filling
        /// them during deserialization.
        /// </summary>
        public RecOpeningRcGroupStd()
        {
        }

        /// <summary>
        /// Copies all sixteen properties; strings are immutable and the rest are value types, so
        /// nothing changeable is shared. A null argument throws NullReferenceException.
        /// </summary>
        public RecOpeningRcGroupStd(RecOpeningRcGroupStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            OpeningSide = other.OpeningSide;
            RcGroup = other.RcGroup;
            OffsetStart = other.OffsetStart;
            OffsetEnd = other.OffsetEnd;
            OffsetEdge = other.OffsetEdge;
            Alignment = other.Alignment;
            Depth = other.Depth;
            Material = other.Material;
            MaterialText = other.MaterialText;
            MaterialOffset = other.MaterialOffset;
            MirrorX = other.MirrorX;
            MirrorY = other.MirrorY;
            Rotation = other.Rotation;
        }

        public static bool operator ==(RecOpeningRcGroupStd left, RecOpeningRcGroupStd right)
        {
            // Two nulls are equal and a null left side alone is unequal, without calling Equals;
            // otherwise the typed Equals decides.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecOpeningRcGroupStd left, RecOpeningRcGroupStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecOpeningRcGroupStd other)
        {
            // This binds to the overloaded == above, which resolves null operands through
            // ReferenceEquals, so the check cannot recurse.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            // OpeningSide, Alignment, MaterialText, MirrorX and MirrorY are ints that match only
            // on identical values; the doubles compare exactly with no tolerance.
            if (OpeningSide != other.OpeningSide) return false;
            if (RcGroup != other.RcGroup) return false;
            if (OffsetStart != other.OffsetStart) return false;
            if (OffsetEnd != other.OffsetEnd) return false;
            if (OffsetEdge != other.OffsetEdge) return false;
            if (Alignment != other.Alignment) return false;
            if (Depth != other.Depth) return false;
            if (Material != other.Material) return false;
            if (MaterialText != other.MaterialText) return false;
            if (MaterialOffset != other.MaterialOffset) return false;
            if (MirrorX != other.MirrorX) return false;
            if (MirrorY != other.MirrorY) return false;
            if (Rotation != other.Rotation) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecOpeningRcGroupStd)) return false;
            var rec = obj as RecOpeningRcGroupStd;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap on overflow rather than throw, and null
            // strings add 0.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningSide;
                hash = hash * 31 + (RcGroup?.GetHashCode() ?? 0);
                hash = hash * 31 + OffsetStart.GetHashCode();
                hash = hash * 31 + OffsetEnd.GetHashCode();
                hash = hash * 31 + OffsetEdge.GetHashCode();
                hash = hash * 31 + Alignment;
                hash = hash * 31 + Depth.GetHashCode();
                hash = hash * 31 + (Material?.GetHashCode() ?? 0);
                hash = hash * 31 + MaterialText;
                hash = hash * 31 + MaterialOffset.GetHashCode();
                // Order matters. With hash h before this line, MirrorX 1 and MirrorY 0 give 961h +
                // 31, while MirrorX 0 and MirrorY 1 give 961h + 1, so swapped values hash
                // differently.
                hash = hash * 31 + MirrorX;
                hash = hash * 31 + MirrorY;
                hash = hash * 31 + Rotation.GetHashCode();
                return hash;
            }
        }
    }
}
