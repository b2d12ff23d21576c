/*
 * Holds one serializable record of 39 members that protobuf-net reads and writes by tag number,
 * and gives it value semantics. The == and != operators settle the null cases and then hand off to
 * the typed Equals. Equals(object) type-tests and then delegates to the same method, so every
 * equality path ends in one member-by-member comparison. GetHashCode mixes the same 39 members in
 * the same order, so records that compare equal get equal hashes. Any member added to the class
 * must also be added to GetHashCode, or equal records could still hash apart.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Equals compares every one of the 39 members, so any difference, even the last bit of a
    /// stored double such as Mass, makes two records unequal.
    /// </summary>
    [ProtoContract]
    public class RecRc : IEquatable<RecRc>
    {
        /// <summary>
        /// Tags run 1 to 39 without gaps. A new member takes 40 or above; a reused number makes old
        /// payloads fill the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public int RcId { get; set; }

        [ProtoMember(5)]
        public int RcType { get; set; }

        [ProtoMember(6)]
        public string ShapeCode { get; set; }

        [ProtoMember(7)]
        public string MeshType { get; set; }

        [ProtoMember(8)]
        public string RcMark { get; set; }

        [ProtoMember(9)]
        public string RcText { get; set; }

        [ProtoMember(10)]
        public int NumberOf { get; set; }

        [ProtoMember(11)]
        public double Spacing { get; set; }

        [ProtoMember(12)]
        public string Quality { get; set; }

        [ProtoMember(13)]
        public double Diameter { get; set; }

        [ProtoMember(14)]
        public double Cutlength { get; set; }

        [ProtoMember(15)]
        public double RcWidth { get; set; }

        /// <summary>
        /// Mass is stored as given. Nothing in this class derives it from Diameter, Cutlength or
        /// NumberOf, so these values can disagree without any error.
        /// </summary>
        [ProtoMember(16)]
        public double Mass { get; set; }

        /// <summary>
        /// Area is likewise kept as supplied and is never recomputed from the other members.
        /// </summary>
        [ProtoMember(17)]
        public double Area { get; set; }

        [ProtoMember(18)]
        public string ConstructionPart { get; set; }

        [ProtoMember(19)]
        public string PouringPhase { get; set; }

        /// <summary>
        /// InsertionPoint is an int held apart from the three insertion coordinates below. No link
        /// between them is enforced.
        /// </summary>
        [ProtoMember(20)]
        public int InsertionPoint { get; set; }

        [ProtoMember(21)]
        public double InsertionX { get; set; }

        [ProtoMember(22)]
        public double InsertionY { get; set; }

        [ProtoMember(23)]
        public double InsertionZ { get; set; }

        /// <summary>
        /// The normal and direction vectors are stored as separate components. Nothing normalizes
        /// them or checks them against each other, so a zero vector is kept as it is.
        /// </summary>
        [ProtoMember(24)]
        public double NormalX { get; set; }

        [ProtoMember(25)]
        public double NormalY { get; set; }

        [ProtoMember(26)]
        public double NormalZ { get; set; }

        [ProtoMember(27)]
        public double DirectionX { get; set; }

        [ProtoMember(28)]
        public double DirectionY { get; set; }

        [ProtoMember(29)]
        public double DirectionZ { get; set; }

        [ProtoMember(30)]
        public double Rotation { get; set; }

        [ProtoMember(31)]
        public double PlacingDepth1 { get; set; }

        [ProtoMember(32)]
        public double PlacingDepth2 { get; set; }

        [ProtoMember(33)]
        public int GroupNumberOf { get; set; }

        [ProtoMember(34)]
        public int BundleNumberOf { get; set; }

        [ProtoMember(35)]
        public int EndHook1Type { get; set; }

        [ProtoMember(36)]
        public int EndHook2Type { get; set; }

        [ProtoMember(37)]
        public double JigRadius { get; set; }

        [ProtoMember(38)]
        public string Revision { get; set; }

        [ProtoMember(39)]
        public string Remark { get; set; }
    
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create instances when
        /// deserializing.
        /// </summary>
        public RecRc()
        {
        }

        /// <summary>
        /// All members are strings or value types, so the copy shares no mutable state with other.
        /// A member added to the class must be added here as well, or copies keep its default. A
        /// null other throws NullReferenceException.
        /// </summary>
        public RecRc(RecRc other)
        {
            // The assignments follow the tag order, so a member left out is easy to spot by
            // comparing this list with the ProtoMember numbers.
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            RcId = other.RcId;
            RcType = other.RcType;
            ShapeCode = other.ShapeCode;
            MeshType = other.MeshType;
            RcMark = other.RcMark;
            RcText = other.RcText;
            NumberOf = other.NumberOf;
            Spacing = other.Spacing;
            Quality = other.Quality;
            Diameter = other.Diameter;
            Cutlength = other.Cutlength;
            RcWidth = other.RcWidth;
            Mass = other.Mass;
            Area = other.Area;
            ConstructionPart = other.ConstructionPart;
            PouringPhase = other.PouringPhase;
            InsertionPoint = other.InsertionPoint;
            InsertionX = other.InsertionX;
            InsertionY = other.InsertionY;
            InsertionZ = other.InsertionZ;
            NormalX = other.NormalX;
            NormalY = other.NormalY;
            NormalZ = other.NormalZ;
            DirectionX = other.DirectionX;
            DirectionY = other.DirectionY;
            DirectionZ = other.DirectionZ;
            Rotation = other.Rotation;
            PlacingDepth1 = other.PlacingDepth1;
            PlacingDepth2 = other.PlacingDepth2;
            GroupNumberOf = other.GroupNumberOf;
            BundleNumberOf = other.BundleNumberOf;
            EndHook1Type = other.EndHook1Type;
            EndHook2Type = other.EndHook2Type;
            JigRadius = other.JigRadius;
            Revision = other.Revision;
            Remark = other.Remark;
        }

        /// <summary>
        /// Two nulls are equal, and a null left side is unequal to any instance. Otherwise the
        /// result is whatever Equals returns.
        /// </summary>
        public static bool operator ==(RecRc left, RecRc right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            // The left side is known to be non-null here. The right side may still be null, and
            // Equals handles that by returning false.
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors == case by case, so a != b always equals !(a == b). For example, a non-null left
        /// and a null right reach Equals, get false, and yield true.
        /// </summary>
        public static bool operator !=(RecRc left, RecRc right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// The order of the checks only changes how early a mismatch returns. A new member needs a
        /// line here, in the copy constructor and a ProtoMember.
        /// </summary>
        public bool Equals(RecRc other)
        {
            // With null on the left, the overloaded == returns before reaching Equals, so this
            // cannot recurse.
            if (null == other) return false;
            // Strings use string ==, which is ordinal and case-sensitive. Null equals only null,
            // so a null Factory and an empty one differ.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            // Int members compare by value, so an RcId of 5 against 6 returns false at this step.
            if (RcId != other.RcId) return false;
            if (RcType != other.RcType) return false;
            if (ShapeCode != other.ShapeCode) return false;
            if (MeshType != other.MeshType) return false;
            if (RcMark != other.RcMark) return false;
            if (RcText != other.RcText) return false;
            if (NumberOf != other.NumberOf) return false;
            // Doubles compare exactly. 0.1 + 0.2 does not equal 0.3, while 0.0 equals -0.0. A NaN
            // in any double makes the record unequal even to itself.
            if (Spacing != other.Spacing) return false;
            if (Quality != other.Quality) return false;
            if (Diameter != other.Diameter) return false;
            if (Cutlength != other.Cutlength) return false;
            if (RcWidth != other.RcWidth) return false;
            if (Mass != other.Mass) return false;
            if (Area != other.Area) return false;
            if (ConstructionPart != other.ConstructionPart) return false;
            if (PouringPhase != other.PouringPhase) return false;
            if (InsertionPoint != other.InsertionPoint) return false;
            if (InsertionX != other.InsertionX) return false;
            if (InsertionY != other.InsertionY) return false;
            if (InsertionZ != other.InsertionZ) return false;
            if (NormalX != other.NormalX) return false;
            if (NormalY != other.NormalY) return false;
            if (NormalZ != other.NormalZ) return false;
            if (DirectionX != other.DirectionX) return false;
            if (DirectionY != other.DirectionY) return false;
            if (DirectionZ != other.DirectionZ) return false;
            if (Rotation != other.Rotation) return false;
            if (PlacingDepth1 != other.PlacingDepth1) return false;
            if (PlacingDepth2 != other.PlacingDepth2) return false;
            if (GroupNumberOf != other.GroupNumberOf) return false;
            if (BundleNumberOf != other.BundleNumberOf) return false;
            if (EndHook1Type != other.EndHook1Type) return false;
            if (EndHook2Type != other.EndHook2Type) return false;
            if (JigRadius != other.JigRadius) return false;
            if (Revision != other.Revision) return false;
            if (Remark != other.Remark) return false;
            // Reached only when all 39 members matched.
            return true;
        }

        /// <summary>
        /// A derived-type instance passes the is test and is compared on these members only. A null
        /// obj fails the test and yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecRc)) return false;
            // The is test above has already rejected null and unrelated types, so this cast cannot
            // yield null.
            RecRc a = obj as RecRc;
            return Equals(a);
        }

        /// <summary>
        /// The properties are mutable, so changing any member changes the hash. A record altered
        /// while it is a dictionary key or in a HashSet can then no longer be found there.
        /// </summary>
        public override int GetHashCode()
        {
            // The repeated multiply-by-31 steps overflow int for most inputs. unchecked makes them
            // wrap around instead of throwing when the project builds in a checked context.
            unchecked
            {
                // Trace with every member null or zero: the hash is 17, then 17 * 31 + 0 = 527
                // after Factory, then 527 * 31 = 16337 after Project, and so on.
                int hash = 17;
                // A null string adds 0 at its step, so the multiply still runs and later members
                // keep their place in the mix.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElementMark == null ? 0 : ElementMark.GetHashCode());
                // Int members are added directly. With RcId = 5, this step gives the previous hash
                // * 31 + 5.
                hash = hash * 31 + RcId;
                hash = hash * 31 + RcType;
                hash = hash * 31 + (ShapeCode == null ? 0 : ShapeCode.GetHashCode());
                hash = hash * 31 + (MeshType == null ? 0 : MeshType.GetHashCode());
                hash = hash * 31 + (RcMark == null ? 0 : RcMark.GetHashCode());
                hash = hash * 31 + (RcText == null ? 0 : RcText.GetHashCode());
                hash = hash * 31 + NumberOf;
                // Double members add their own GetHashCode, which depends on the stored bits.
                // Records that differ only in a tiny fraction of Spacing will usually hash apart
                // as well.
                hash = hash * 31 + Spacing.GetHashCode();
                hash = hash * 31 + (Quality == null ? 0 : Quality.GetHashCode());
                hash = hash * 31 + Diameter.GetHashCode();
                hash = hash * 31 + Cutlength.GetHashCode();
                hash = hash * 31 + RcWidth.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + Area.GetHashCode();
                hash = hash * 31 + (ConstructionPart == null ? 0 : ConstructionPart.GetHashCode());
                hash = hash * 31 + (PouringPhase == null ? 0 : PouringPhase.GetHashCode());
                hash = hash * 31 + InsertionPoint;
                hash = hash * 31 + InsertionX.GetHashCode();
                hash = hash * 31 + InsertionY.GetHashCode();
                hash = hash * 31 + InsertionZ.GetHashCode();
                hash = hash * 31 + NormalX.GetHashCode();
                hash = hash * 31 + NormalY.GetHashCode();
                hash = hash * 31 + NormalZ.GetHashCode();
                hash = hash * 31 + DirectionX.GetHashCode();
                hash = hash * 31 + DirectionY.GetHashCode();
                hash = hash * 31 + DirectionZ.GetHashCode();
                hash = hash * 31 + Rotation.GetHashCode();
                hash = hash * 31 + PlacingDepth1.GetHashCode();
                hash = hash * 31 + PlacingDepth2.GetHashCode();
                hash = hash * 31 + GroupNumberOf;
                hash = hash * 31 + BundleNumberOf;
                hash = hash * 31 + EndHook1Type;
                hash = hash * 31 + EndHook2Type;
                hash = hash * 31 + JigRadius.GetHashCode();
                hash = hash * 31 + (Revision == null ? 0 : Revision.GetHashCode());
                hash = hash * 31 + (Remark == null ? 0 : Remark.GetHashCode());
                return hash;
            }
        }
    }
}
