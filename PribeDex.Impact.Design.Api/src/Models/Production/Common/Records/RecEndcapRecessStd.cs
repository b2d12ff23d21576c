/*
 * Describes one standard recess for an endcap of a factory, project and element type: its
 * RecessType, outer and inner widths, length and the CutMesh integer. It is carried as a
 * protobuf-net contract. Equality compares all nine properties, and GetHashCode mixes the same
 * nine, multiplying by 23 where the sibling records use 31. The operators and Equals(object) all
 * end in the typed Equals.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecEndcapRecessStd : IEquatable<RecEndcapRecessStd>
    {


        /// <summary>
        /// Tags 1 to 9 are the serialized field numbers. They must stay fixed for earlier data to
        /// read back into the same properties.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public string Endcap { get; set; }

        [ProtoMember(5)]
        public string RecessType { get; set; }

        [ProtoMember(6)]
        public Double RecessOuterWidth { get; set; }

        [ProtoMember(7)]
        public Double RecessInnerWidth { get; set; }

        [ProtoMember(8)]
        public Double RecessLength { get; set; }

        [ProtoMember(9)]
        public Int32 CutMesh { get; set; }


        public RecEndcapRecessStd() {}
        /// <summary>
        /// Copies all nine properties. The Doubles and CutMesh are values and the strings are
        /// immutable, so the two records change independently afterwards.
        /// </summary>
        public RecEndcapRecessStd(RecEndcapRecessStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Endcap = other.Endcap;
            RecessType = other.RecessType;
            RecessOuterWidth = other.RecessOuterWidth;
            RecessInnerWidth = other.RecessInnerWidth;
            RecessLength = other.RecessLength;
            CutMesh = other.CutMesh;
        }

        /// <summary>
        /// Two null operands compare equal, and a null left against a non-null right compares
        /// unequal. Otherwise the call goes to the typed Equals.
        /// </summary>
        public static bool operator ==(RecEndcapRecessStd left, RecEndcapRecessStd right)
        {
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecEndcapRecessStd left, RecEndcapRecessStd right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Stops at the first mismatch. Strings are ordinal and case-sensitive with null matching
        /// only null, and the widths and length must match exactly, so a NaN width leaves a record
        /// unequal to itself.
        /// </summary>
        public bool Equals(RecEndcapRecessStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Endcap != other.Endcap) return false;
            if (RecessType != other.RecessType) return false;
            if (RecessOuterWidth != other.RecessOuterWidth) return false;
            if (RecessInnerWidth != other.RecessInnerWidth) return false;
            if (RecessLength != other.RecessLength) return false;
            if (CutMesh != other.CutMesh) return false;

            return true;
        }

        /// <summary>
        /// Non-matching types and null fail the is check and return false. Anything else is cast
        /// and passed to the typed Equals.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (!(obj is RecEndcapRecessStd))
                return false;

            RecEndcapRecessStd other = obj as RecEndcapRecessStd;
            return Equals(other);
        }

        /// <summary>
        /// Begins at 17. The first step gives 17·23 = 391 plus the Factory hash, and each later
        /// property repeats multiply-by-23-then-add. Across nine steps the value soon passes Int32,
        /// and unchecked keeps the wrapped result. Hashing the same properties that Equals compares
        /// keeps equal records on equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 17;
                result = result * 23 + (Factory?.GetHashCode() ?? 0);
                result = result * 23 + (Project?.GetHashCode() ?? 0);
                result = result * 23 + (ElementType?.GetHashCode() ?? 0);
                result = result * 23 + (Endcap?.GetHashCode() ?? 0);
                result = result * 23 + (RecessType?.GetHashCode() ?? 0);
                result = result * 23 + RecessOuterWidth.GetHashCode();
                result = result * 23 + RecessInnerWidth.GetHashCode();
                result = result * 23 + RecessLength.GetHashCode();
                result = result * 23 + CutMesh.GetHashCode();
                return result;
            }
        }
    }
}
