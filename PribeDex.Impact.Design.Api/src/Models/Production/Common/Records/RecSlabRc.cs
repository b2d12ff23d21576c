/*
 * Holds one slab element's reinforcement values as a protobuf-net contract with value semantics.
 * Deserialization creates the record through the parameterless constructor and then sets each
 * tagged property, while the copy constructor duplicates an existing record field by field.
 * Operators == and != handle null operands themselves and pass non-null pairs to the typed Equals,
 * which walks the 38 fields; Equals(object) also ends in that method after its type test.
 * GetHashCode folds in the same 38 fields, so any two records that Equals accepts get the same
 * hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Reinforcement data for one slab element, covering mesh, primary and secondary bars, strands
    /// and lattice girders. Tags 1 to 38 identify the fields in serialized data, and changing or
    /// reusing one breaks reading of existing data. A new property needs tag 39 or higher, plus
    /// lines in the copy constructor and in Equals.
    /// </summary>
    [ProtoContract]
    public class RecSlabRc: IEquatable<RecSlabRc>
    {
        /// <summary>
        /// Factory, Project and ElementMark are compared and hashed like every other field, so two
        /// records for the same element that differ in any other value are still different records
        /// and different keys.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        
        [ProtoMember(2)]
        public string Project { get; set; }
        
        [ProtoMember(3)]
        public string ElementMark { get; set; }
        
        [ProtoMember(4)]
        public string RcMesh { get; set; }
        
        [ProtoMember(5)]
        public double RcMeshCoverZ { get; set; }
        
        [ProtoMember(6)]
        public double CoverBottom { get; set; }
        
        /// <summary>
        /// A plain int, so a value left unset and an explicit 0 read back the same after
        /// deserialization.
        /// </summary>
        [ProtoMember(7)]
        public int PlacementLower { get; set; }
        
        [ProtoMember(8)]
        public double PrimaryRcDimension { get; set; }
        
        [ProtoMember(9)]
        public string PrimaryRcQuality { get; set; }
        
        [ProtoMember(10)]
        public double PrimaryRcArea { get; set; }
        
        [ProtoMember(11)]
        public double PrimaryRcSpacing { get; set; }
        
        [ProtoMember(12)]
        public double PrimaryRcCoverCutLeft { get; set; }
        
        [ProtoMember(13)]
        public double PrimaryRcCoverCutRight { get; set; }
        
        [ProtoMember(14)]
        public double PrimaryRcEdgeDistance { get; set; }
        
        [ProtoMember(15)]
        public double PrimaryLength1Left { get; set; }
        
        [ProtoMember(16)]
        public double PrimaryLength2Left { get; set; }
        
        [ProtoMember(17)]
        public double PrimaryLength1Right { get; set; }
        
        [ProtoMember(18)]
        public double PrimaryLength2Right { get; set; }
        
        [ProtoMember(19)]
        public double PrimaryAngle1Left { get; set; }
        
        [ProtoMember(20)]
        public double PrimaryAngle2Left { get; set; }
        
        [ProtoMember(21)]
        public double PrimaryAngle1Right { get; set; }
        
        [ProtoMember(22)]
        public double PrimaryAngle2Right { get; set; }
        
        [ProtoMember(23)]
        public double SecondaryRcDimension { get; set; }
        
        [ProtoMember(24)]
        public string SecondaryRcQuality { get; set; }
        
        [ProtoMember(25)]
        public double SecondaryRcArea { get; set; }
        
        [ProtoMember(26)]
        public double SecondaryRcSpacing { get; set; }
        
        [ProtoMember(27)]
        public double SecondaryRcCovercut { get; set; }
        
        [ProtoMember(28)]
        public double SecondaryRcEdgeDistance { get; set; }
        
        [ProtoMember(29)]
        public double StrandDimension { get; set; }
        
        [ProtoMember(30)]
        public string StrandQuality { get; set; }
        
        [ProtoMember(31)]
        public double StrandEdgeDistance { get; set; }
        
        [ProtoMember(32)]
        public double StrandSpacing { get; set; }
        
        [ProtoMember(33)]
        public double StrandPrestressing { get; set; }
        
        [ProtoMember(34)]
        public double StrandZ { get; set; }
        
        /// <summary>
        /// One of only two int fields with PlacementLower; Equals compares it as an integer and
        /// GetHashCode adds the value itself rather than calling GetHashCode on it.
        /// </summary>
        [ProtoMember(35)]
        public int LatticeGirderOverlap { get; set; }
        
        [ProtoMember(36)]
        public double LatticeGirderEdgeDistance { get; set; }
        
        [ProtoMember(37)]
        public string LatticeGirder { get; set; }
        
        [ProtoMember(38)]
        public double LatticeGirderSpacing { get; set; }

        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance before filling
        /// in fields on deserialization.
        /// </summary>
        public RecSlabRc() { }

        /// <summary>
        /// Every field is a string or a value type, so the copy shares nothing mutable with other.
        /// Throws NullReferenceException when other is null.
        /// </summary>
        public RecSlabRc(RecSlabRc other)
        {
            // Every field that Equals checks is copied here, so the new record compares equal to
            // other, unless a double field holds NaN.
            Factory = other.Factory;
Project = other.Project;
ElementMark = other.ElementMark;
RcMesh = other.RcMesh;
RcMeshCoverZ = other.RcMeshCoverZ;
CoverBottom = other.CoverBottom;
PlacementLower = other.PlacementLower;
PrimaryRcDimension = other.PrimaryRcDimension;
PrimaryRcQuality = other.PrimaryRcQuality;
PrimaryRcArea = other.PrimaryRcArea;
PrimaryRcSpacing = other.PrimaryRcSpacing;
PrimaryRcCoverCutLeft = other.PrimaryRcCoverCutLeft;
PrimaryRcCoverCutRight = other.PrimaryRcCoverCutRight;
PrimaryRcEdgeDistance = other.PrimaryRcEdgeDistance;
PrimaryLength1Left = other.PrimaryLength1Left;
PrimaryLength2Left = other.PrimaryLength2Left;
PrimaryLength1Right = other.PrimaryLength1Right;
PrimaryLength2Right = other.PrimaryLength2Right;
PrimaryAngle1Left = other.PrimaryAngle1Left;
PrimaryAngle2Left = other.PrimaryAngle2Left;
PrimaryAngle1Right = other.PrimaryAngle1Right;
PrimaryAngle2Right = other.PrimaryAngle2Right;
SecondaryRcDimension = other.SecondaryRcDimension;
SecondaryRcQuality = other.SecondaryRcQuality;
SecondaryRcArea = other.SecondaryRcArea;
SecondaryRcSpacing = other.SecondaryRcSpacing;
SecondaryRcCovercut = other.SecondaryRcCovercut;
SecondaryRcEdgeDistance = other.SecondaryRcEdgeDistance;
StrandDimension = other.StrandDimension;
StrandQuality = other.StrandQuality;
StrandEdgeDistance = other.StrandEdgeDistance;
StrandSpacing = other.StrandSpacing;
StrandPrestressing = other.StrandPrestressing;
StrandZ = other.StrandZ;
LatticeGirderOverlap = other.LatticeGirderOverlap;
LatticeGirderEdgeDistance = other.LatticeGirderEdgeDistance;
LatticeGirder = other.LatticeGirder;
LatticeGirderSpacing = other.LatticeGirderSpacing;

        }

        /// <summary>
        /// Value equality. Two nulls are equal, and null is never equal to a non-null record.
        /// Otherwise the result comes from the field-by-field Equals.
        /// </summary>
        public static bool operator ==(RecSlabRc left, RecSlabRc right)
        {
            // The casts to object force a reference check. Without them this line would call this
            // operator again and overflow the stack.
            if ((object)left == null && (object)right == null)
            {
                return true;
            }

            if ((object)left == null || (object)right == null)
            {
                return false;
            }

            // Both operands are non-null at this point. The null guard inside Equals calls this
            // operator with a null left operand, which returns false at the second check without
            // calling Equals again.
            return left.Equals(right);
        }

        /// <summary>
        /// Gives the exact negation of operator == for every mix of null and non-null operands.
        /// </summary>
        public static bool operator !=(RecSlabRc left, RecSlabRc right)
        {
            if ((object)left == null && (object)right == null)
            {
                return false;
            }

            if ((object)left == null || (object)right == null)
            {
                return true;
            }

            return !left.Equals(right);
        }

        /// <summary>
        /// True only when all 38 fields match. Fields are checked in declaration order, and the
        /// first mismatch returns false.
        /// </summary>
        public bool Equals(RecSlabRc other)
        {
            // Goes through the overloaded operator ==, which returns before calling Equals when an
            // operand is null, so there is no recursion. A null other gives false.
            if ((RecSlabRc)null == other)
            {
                return false;
            }
            
            // Strings compare ordinally and case-sensitively. A null string differs from an empty
            // one, and two nulls are equal.
            if (Factory != other.Factory) { return false; }
if (Project != other.Project) { return false; }
if (ElementMark != other.ElementMark) { return false; }
if (RcMesh != other.RcMesh) { return false; }
// Doubles compare exactly with no tolerance, so 0.1 + 0.2 and 0.3 count as different. NaN is
// unequal to everything, itself included, so a record with NaN in any double field is not equal
// even to itself or to its copy.
if (RcMeshCoverZ != other.RcMeshCoverZ) { return false; }
if (CoverBottom != other.CoverBottom) { return false; }
// Integer comparison: 2 and 2 match, and any other value returns false here before the remaining
// fields are read.
if (PlacementLower != other.PlacementLower) { return false; }
if (PrimaryRcDimension != other.PrimaryRcDimension) { return false; }
if (PrimaryRcQuality != other.PrimaryRcQuality) { return false; }
if (PrimaryRcArea != other.PrimaryRcArea) { return false; }
if (PrimaryRcSpacing != other.PrimaryRcSpacing) { return false; }
if (PrimaryRcCoverCutLeft != other.PrimaryRcCoverCutLeft) { return false; }
if (PrimaryRcCoverCutRight != other.PrimaryRcCoverCutRight) { return false; }
if (PrimaryRcEdgeDistance != other.PrimaryRcEdgeDistance) { return false; }
if (PrimaryLength1Left != other.PrimaryLength1Left) { return false; }
if (PrimaryLength2Left != other.PrimaryLength2Left) { return false; }
if (PrimaryLength1Right != other.PrimaryLength1Right) { return false; }
if (PrimaryLength2Right != other.PrimaryLength2Right) { return false; }
if (PrimaryAngle1Left != other.PrimaryAngle1Left) { return false; }
if (PrimaryAngle2Left != other.PrimaryAngle2Left) { return false; }
if (PrimaryAngle1Right != other.PrimaryAngle1Right) { return false; }
if (PrimaryAngle2Right != other.PrimaryAngle2Right) { return false; }
if (SecondaryRcDimension != other.SecondaryRcDimension) { return false; }
if (SecondaryRcQuality != other.SecondaryRcQuality) { return false; }
if (SecondaryRcArea != other.SecondaryRcArea) { return false; }
if (SecondaryRcSpacing != other.SecondaryRcSpacing) { return false; }
if (SecondaryRcCovercut != other.SecondaryRcCovercut) { return false; }
if (SecondaryRcEdgeDistance != other.SecondaryRcEdgeDistance) { return false; }
if (StrandDimension != other.StrandDimension) { return false; }
if (StrandQuality != other.StrandQuality) { return false; }
if (StrandEdgeDistance != other.StrandEdgeDistance) { return false; }
if (StrandSpacing != other.StrandSpacing) { return false; }
if (StrandPrestressing != other.StrandPrestressing) { return false; }
if (StrandZ != other.StrandZ) { return false; }
if (LatticeGirderOverlap != other.LatticeGirderOverlap) { return false; }
if (LatticeGirderEdgeDistance != other.LatticeGirderEdgeDistance) { return false; }
if (LatticeGirder != other.LatticeGirder) { return false; }
if (LatticeGirderSpacing != other.LatticeGirderSpacing) { return false; }
            
            // Reached only after all 38 checks have passed.
            return true;
        }
        
        /// <summary>
        /// The is test rejects null and unrelated types. Derived instances pass and are compared on
        /// these fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecSlabRc)) return false;
            // The is test already passed, so this cast cannot yield null and Equals receives a
            // live record.
            var other = obj as RecSlabRc;
            return Equals(other);
        }

        /// <summary>
        /// Builds the hash from the same 38 fields that Equals checks, so equal records always give
        /// equal hashes. The properties are settable, so changing any of them after a record has
        /// been put in a HashSet or used as a Dictionary key changes its hash, and the record can
        /// no longer be found there. String hash codes are not guaranteed to stay the same across
        /// processes, so the result should not be stored or sent elsewhere.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // Starting from 17, each step multiplies by 31 and then adds the next field's
                // hash, with a null string adding 0. A null Factory therefore gives 17 * 31 + 0 =
                // 527, and a Project with hash 5 then gives 527 * 31 + 5 = 16342. Because of the
                // unchecked block, a sum that overflows wraps around instead of throwing.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcMesh?.GetHashCode() ?? 0);
                hash = hash * 31 + RcMeshCoverZ.GetHashCode();
                hash = hash * 31 + CoverBottom.GetHashCode();
                // An int is added as its own value, so a PlacementLower of 3 adds 3 after the
                // running hash is multiplied by 31.
                hash = hash * 31 + PlacementLower;
                hash = hash * 31 + PrimaryRcDimension.GetHashCode();
                hash = hash * 31 + (PrimaryRcQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + PrimaryRcArea.GetHashCode();
                hash = hash * 31 + PrimaryRcSpacing.GetHashCode();
                hash = hash * 31 + PrimaryRcCoverCutLeft.GetHashCode();
                hash = hash * 31 + PrimaryRcCoverCutRight.GetHashCode();
                hash = hash * 31 + PrimaryRcEdgeDistance.GetHashCode();
                hash = hash * 31 + PrimaryLength1Left.GetHashCode();
                hash = hash * 31 + PrimaryLength2Left.GetHashCode();
                hash = hash * 31 + PrimaryLength1Right.GetHashCode();
                hash = hash * 31 + PrimaryLength2Right.GetHashCode();
                hash = hash * 31 + PrimaryAngle1Left.GetHashCode();
                hash = hash * 31 + PrimaryAngle2Left.GetHashCode();
                hash = hash * 31 + PrimaryAngle1Right.GetHashCode();
                hash = hash * 31 + PrimaryAngle2Right.GetHashCode();
                hash = hash * 31 + SecondaryRcDimension.GetHashCode();
                hash = hash * 31 + (SecondaryRcQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + SecondaryRcArea.GetHashCode();
                hash = hash * 31 + SecondaryRcSpacing.GetHashCode();
                hash = hash * 31 + SecondaryRcCovercut.GetHashCode();
                hash = hash * 31 + SecondaryRcEdgeDistance.GetHashCode();
                hash = hash * 31 + StrandDimension.GetHashCode();
                hash = hash * 31 + (StrandQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + StrandEdgeDistance.GetHashCode();
                hash = hash * 31 + StrandSpacing.GetHashCode();
                hash = hash * 31 + StrandPrestressing.GetHashCode();
                hash = hash * 31 + StrandZ.GetHashCode();
                hash = hash * 31 + LatticeGirderOverlap;
                hash = hash * 31 + LatticeGirderEdgeDistance.GetHashCode();
                hash = hash * 31 + (LatticeGirder?.GetHashCode() ?? 0);
                hash = hash * 31 + LatticeGirderSpacing.GetHashCode();
                // The order of the fields matters, because each earlier value is multiplied by 31
                // once more for every later field. Swapping two fields' values therefore usually
                // changes the hash.
                return hash;
            }
        }
    }
}
