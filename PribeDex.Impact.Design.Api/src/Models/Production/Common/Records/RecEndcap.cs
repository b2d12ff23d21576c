/*
 * Holds a thirteen-member record of five strings, two ints and six doubles that protobuf-net
 * serializes under tags 1 to 13, and compares it by value. The copy constructor, the typed Equals
 * and GetHashCode cover the same members in the same order. The operators settle cases with a null
 * left operand and pass everything else to the typed Equals. Because the hash depends on every
 * member, changing one while the record is a hashed key leaves it under its old hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecEndcap : IEquatable<RecEndcap>
    {

        /// <summary>
        /// The tags are the wire identity of each member. A new member needs a number above 13 that
        /// has never been used.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public int EndcapId { get; set; }

        /// <summary>
        /// Side is a string here, so Equals compares it ordinally and case-sensitively. Values that
        /// differ only in letter case make the records unequal.
        /// </summary>
        [ProtoMember(5)]
        public string Side { get; set; }

        [ProtoMember(6)]
        public string Endcap { get; set; }

        [ProtoMember(7)]
        public int MirrorXz { get; set; }

        [ProtoMember(8)]
        public double EndcapX { get; set; }

        [ProtoMember(9)]
        public double EndcapExtension { get; set; }

        [ProtoMember(10)]
        public double EndcapL1 { get; set; }

        [ProtoMember(11)]
        public double EndcapL2 { get; set; }

        [ProtoMember(12)]
        public double EndcapL3 { get; set; }

        [ProtoMember(13)]
        public double EndcapL4 { get; set; }

        public RecEndcap() { }

        /// <summary>
        /// other must not be null. Strings are shared by reference and numbers are copied.
        /// </summary>
        public RecEndcap(RecEndcap other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            EndcapId = other.EndcapId;
            Side = other.Side;
            Endcap = other.Endcap;
            MirrorXz = other.MirrorXz;
            EndcapX = other.EndcapX;
            EndcapExtension = other.EndcapExtension;
            EndcapL1 = other.EndcapL1;
            EndcapL2 = other.EndcapL2;
            EndcapL3 = other.EndcapL3;
            EndcapL4 = other.EndcapL4;
        }

        /// <summary>
        /// Two nulls are equal, and a null left with a non-null right is not. Every other pair is
        /// decided by the typed Equals.
        /// </summary>
        public static bool operator ==(RecEndcap left, RecEndcap right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecEndcap left, RecEndcap right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndcap other)
        {
            // The overloaded == with null on the left returns at once, so this cannot recurse. It
            // is true only for a null other.
            if ((RecEndcap)null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (EndcapId != other.EndcapId) return false;
            if (Side != other.Side) return false;
            if (Endcap != other.Endcap) return false;
            if (MirrorXz != other.MirrorXz) return false;
            // Doubles are compared with !=, which counts 0.0 and -0.0 as equal and any other
            // difference as unequal.
            if (EndcapX != other.EndcapX) return false;
            if (EndcapExtension != other.EndcapExtension) return false;
            if (EndcapL1 != other.EndcapL1) return false;
            if (EndcapL2 != other.EndcapL2) return false;
            if (EndcapL3 != other.EndcapL3) return false;
            if (EndcapL4 != other.EndcapL4) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecEndcap)) return false;
            var other = obj as RecEndcap;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts at 17 and folds in each member with multiply-by-31, wrapping on
                // overflow. With Factory null, the first step gives 17 * 31 + 0 = 527.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                // EndcapId and MirrorXz are ints, so they are added directly without a GetHashCode
                // call.
                hash = hash * 31 + EndcapId;
                hash = hash * 31 + (Side?.GetHashCode() ?? 0);
                hash = hash * 31 + (Endcap?.GetHashCode() ?? 0);
                hash = hash * 31 + MirrorXz;
                hash = hash * 31 + EndcapX.GetHashCode();
                hash = hash * 31 + EndcapExtension.GetHashCode();
                hash = hash * 31 + EndcapL1.GetHashCode();
                hash = hash * 31 + EndcapL2.GetHashCode();
                hash = hash * 31 + EndcapL3.GetHashCode();
                hash = hash * 31 + EndcapL4.GetHashCode();
                return hash;
            }
        }

    }
}
