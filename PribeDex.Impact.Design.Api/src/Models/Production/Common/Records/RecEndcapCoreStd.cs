/*
 * Holds a twenty-member record of seven strings, six ints and seven doubles that protobuf-net
 * serializes under tags 1 to 20, and compares it by value. The copy constructor and the typed
 * Equals cover all twenty members in declaration order. GetHashCode uses only the thirteen string
 * and int members. As a result, records that differ only in CoreFillStart, CoreFillLength or the
 * five CoreOpenParam values fall into the same hash bucket and are told apart by Equals. The
 * operators add null handling around the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecEndcapCoreStd : IEquatable<RecEndcapCoreStd>
    {

        /// <summary>
        /// Tags 1 to 20 identify the members in serialized data. Renumbering one makes data written
        /// earlier read into another member.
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
        public string Section { get; set; }

        [ProtoMember(6)]
        public int CoreFillType { get; set; }

        [ProtoMember(7)]
        public string CoreFillCores { get; set; }

        [ProtoMember(8)]
        public int CoreFillVisibility { get; set; }

        [ProtoMember(9)]
        public int CoreFillDimension { get; set; }

        [ProtoMember(10)]
        public double CoreFillStart { get; set; }

        [ProtoMember(11)]
        public double CoreFillLength { get; set; }

        [ProtoMember(12)]
        public int CoreOpenType { get; set; }

        [ProtoMember(13)]
        public string CoreOpenCores { get; set; }

        [ProtoMember(14)]
        public int CoreOpenClean { get; set; }

        [ProtoMember(15)]
        public double CoreOpenParam1 { get; set; }

        [ProtoMember(16)]
        public double CoreOpenParam2 { get; set; }

        [ProtoMember(17)]
        public double CoreOpenParam3 { get; set; }

        [ProtoMember(18)]
        public double CoreOpenParam4 { get; set; }

        [ProtoMember(19)]
        public double CoreOpenParam5 { get; set; }

        /// <summary>
        /// CoreOpenDimension carries the highest tag, 20. A new member needs a higher number that
        /// has never been used.
        /// </summary>
        [ProtoMember(20)]
        public int CoreOpenDimension { get; set; }

        public RecEndcapCoreStd() { }

        /// <summary>
        /// other must not be null. All twenty members are assigned, numbers by value and strings by
        /// reference.
        /// </summary>
        public RecEndcapCoreStd(RecEndcapCoreStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Endcap = other.Endcap;
            Section = other.Section;
            CoreFillType = other.CoreFillType;
            CoreFillCores = other.CoreFillCores;
            CoreFillVisibility = other.CoreFillVisibility;
            CoreFillDimension = other.CoreFillDimension;
            CoreFillStart = other.CoreFillStart;
            CoreFillLength = other.CoreFillLength;
            CoreOpenType = other.CoreOpenType;
            CoreOpenCores = other.CoreOpenCores;
            CoreOpenClean = other.CoreOpenClean;
            CoreOpenParam1 = other.CoreOpenParam1;
            CoreOpenParam2 = other.CoreOpenParam2;
            CoreOpenParam3 = other.CoreOpenParam3;
            CoreOpenParam4 = other.CoreOpenParam4;
            CoreOpenParam5 = other.CoreOpenParam5;
            CoreOpenDimension = other.CoreOpenDimension;
        }

        /// <summary>
        /// Two nulls are equal and a null left never equals a non-null right. Any other pair goes
        /// to the typed Equals, which returns false for a null right.
        /// </summary>
        public static bool operator ==(RecEndcapCoreStd left, RecEndcapCoreStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors == branch for branch, so != is always the negation of ==.
        /// </summary>
        public static bool operator !=(RecEndcapCoreStd left, RecEndcapCoreStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndcapCoreStd other)
        {
            // With null on the left, the overloaded == returns before reaching Equals, so this is
            // true only for a null other.
            if ((RecEndcapCoreStd)null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Endcap != other.Endcap) return false;
            if (Section != other.Section) return false;
            if (CoreFillType != other.CoreFillType) return false;
            if (CoreFillCores != other.CoreFillCores) return false;
            if (CoreFillVisibility != other.CoreFillVisibility) return false;
            if (CoreFillDimension != other.CoreFillDimension) return false;
            // CoreFillStart and the other doubles are compared exactly here even though the hash
            // ignores them, so they still decide equality.
            if (CoreFillStart != other.CoreFillStart) return false;
            if (CoreFillLength != other.CoreFillLength) return false;
            if (CoreOpenType != other.CoreOpenType) return false;
            if (CoreOpenCores != other.CoreOpenCores) return false;
            if (CoreOpenClean != other.CoreOpenClean) return false;
            if (CoreOpenParam1 != other.CoreOpenParam1) return false;
            if (CoreOpenParam2 != other.CoreOpenParam2) return false;
            if (CoreOpenParam3 != other.CoreOpenParam3) return false;
            if (CoreOpenParam4 != other.CoreOpenParam4) return false;
            if (CoreOpenParam5 != other.CoreOpenParam5) return false;
            if (CoreOpenDimension != other.CoreOpenDimension) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecEndcapCoreStd)) return false;
            var other = obj as RecEndcapCoreStd;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            // Built from the string and int members that Equals compares. The doubles are left
            // out so that values equal under == (such as 0.0 and -0.0) always hash alike.
            unchecked
            {
                // Starts at 17 and folds members in with multiply-by-31, wrapping on overflow.
                // With Factory null, the first step gives 17 * 31 + 0 = 527.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Endcap?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                // CoreFillType and the other ints are added directly. Because the doubles are
                // skipped, CoreFillCores follows straight after CoreFillType with no double
                // between them.
                hash = hash * 31 + CoreFillType;
                hash = hash * 31 + (CoreFillCores?.GetHashCode() ?? 0);
                hash = hash * 31 + CoreFillVisibility;
                hash = hash * 31 + CoreFillDimension;
                hash = hash * 31 + CoreOpenType;
                hash = hash * 31 + (CoreOpenCores?.GetHashCode() ?? 0);
                hash = hash * 31 + CoreOpenClean;
                // Leaving a new member out of this list keeps the hash valid, since Equals still
                // separates records. It does mean that records differing only in that member
                // collide.
                hash = hash * 31 + CoreOpenDimension;
                return hash;
            }
        }

    }
}
