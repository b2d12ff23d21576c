/*
 * Holds one endcap-edge row for a factory, project and element mark as a protobuf-net contract,
 * and gives it value equality. The == and != operators and Equals(object) all route to the typed
 * Equals, which compares every property. GetHashCode folds in only the strings and integers, so
 * records that differ only in the four Double values share a hash, and Equals tells them apart.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecEndcapEdge : IEquatable<RecEndcapEdge>
    {


        /// <summary>
        /// Tags 1 to 12 identify each field in the serialized bytes. Renumbering or reusing a tag
        /// makes data that was written earlier load into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public Int32 EndcapEdgeId { get; set; }

        [ProtoMember(5)]
        public string Side { get; set; }

        [ProtoMember(6)]
        public string Endcap { get; set; }

        [ProtoMember(7)]
        public Int32 MirrorXz { get; set; }

        [ProtoMember(8)]
        public Double StartAt { get; set; }

        [ProtoMember(9)]
        public Double Extension { get; set; }

        [ProtoMember(10)]
        public string FromSide { get; set; }

        [ProtoMember(11)]
        public Double IndentAtStart { get; set; }

        [ProtoMember(12)]
        public Double IndentAtEnd { get; set; }


        /// <summary>
        /// The public parameterless constructor lets protobuf-net and callers create an empty
        /// record and then set its properties one by one.
        /// </summary>
        public RecEndcapEdge() {}
        /// <summary>
        /// Copies each property. Strings are immutable, so the copy shares nothing that can change
        /// under it. A null other throws on the first read.
        /// </summary>
        public RecEndcapEdge(RecEndcapEdge other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            EndcapEdgeId = other.EndcapEdgeId;
            Side = other.Side;
            Endcap = other.Endcap;
            MirrorXz = other.MirrorXz;
            StartAt = other.StartAt;
            Extension = other.Extension;
            FromSide = other.FromSide;
            IndentAtStart = other.IndentAtStart;
            IndentAtEnd = other.IndentAtEnd;
        }

        /// <summary>
        /// Both null counts as equal, and a null left against a non-null right is unequal.
        /// Otherwise the typed Equals decides, and it handles a null right itself.
        /// </summary>
        public static bool operator ==(RecEndcapEdge left, RecEndcapEdge right)
        {
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecEndcapEdge left, RecEndcapEdge right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare ordinally and case-sensitively, with null equal only to null. Doubles
        /// compare exactly, so 0.1+0.2 and 0.3 differ, and a NaN makes even a copy unequal.
        /// </summary>
        public bool Equals(RecEndcapEdge other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (EndcapEdgeId != other.EndcapEdgeId) return false;
            if (Side != other.Side) return false;
            if (Endcap != other.Endcap) return false;
            if (MirrorXz != other.MirrorXz) return false;
            if (StartAt != other.StartAt) return false;
            if (Extension != other.Extension) return false;
            if (FromSide != other.FromSide) return false;
            if (IndentAtStart != other.IndentAtStart) return false;
            if (IndentAtEnd != other.IndentAtEnd) return false;

            return true;
        }

        public override bool Equals(Object obj)
        {
            if (!(obj is RecEndcapEdge))
                return false;

            RecEndcapEdge other = obj as RecEndcapEdge;
            return Equals(other);
        }

        /// <summary>
        /// Starts at 17, then for each hashed member multiplies by 31 and adds that member's hash,
        /// using 0 for a null string. Leaving out the Doubles still keeps equal records on equal
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 17;
                result = result * 31 + (Factory?.GetHashCode() ?? 0);
                result = result * 31 + (Project?.GetHashCode() ?? 0);
                result = result * 31 + (ElementMark?.GetHashCode() ?? 0);
                result = result * 31 + EndcapEdgeId;
                result = result * 31 + (Side?.GetHashCode() ?? 0);
                result = result * 31 + (Endcap?.GetHashCode() ?? 0);
                result = result * 31 + MirrorXz;
                result = result * 31 + (FromSide?.GetHashCode() ?? 0);
                return result;
            }
        }
    }
}
