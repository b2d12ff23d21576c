/*
 * Holds one item of a group, identified by RcGroupMark and ItemId within a factory and project,
 * with 24 protobuf-net tagged properties covering its mark, shape code, mesh type, quality,
 * diameter, two end hooks, jig radius, bend direction, insertion point and count, view, rotation,
 * mass and cut length. The copy constructor, the typed Equals and GetHashCode each walk all 24
 * properties in declaration order, and the operators and the object overload delegate to the typed
 * Equals. Because equality includes doubles such as Mass and CutLength, two items compare equal
 * only when those values are exactly equal.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecRcGroupItem : IEquatable<RecRcGroupItem>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string RcGroupMark { get; set; }

        /// <summary>
        /// ItemId alone does not decide equality; every one of the 24 properties must match.
        /// </summary>
        [ProtoMember(4)]
        public int ItemId { get; set; }

        [ProtoMember(5)]
        public int RcType { get; set; }

        [ProtoMember(6)]
        public string RcMark { get; set; }

        [ProtoMember(7)]
        public string ShapeCode { get; set; }

        [ProtoMember(8)]
        public string MeshType { get; set; }

        [ProtoMember(9)]
        public string Quality { get; set; }

        [ProtoMember(10)]
        public double Diameter { get; set; }

        /// <summary>
        /// The two end hooks each have a string name and an int type, compared and hashed
        /// separately.
        /// </summary>
        [ProtoMember(11)]
        public string EndHook1Name { get; set; }

        [ProtoMember(12)]
        public int EndHook1Type { get; set; }

        [ProtoMember(13)]
        public string EndHook2Name { get; set; }

        [ProtoMember(14)]
        public int EndHook2Type { get; set; }

        [ProtoMember(15)]
        public double JigRadius { get; set; }

        /// <summary>
        /// Int properties such as this one stay 0 when absent from a message.
        /// </summary>
        [ProtoMember(16)]
        public int BendedMeshDirection { get; set; }

        [ProtoMember(17)]
        public double InsertionX { get; set; }

        [ProtoMember(18)]
        public double InsertionY { get; set; }

        [ProtoMember(19)]
        public double InsertionZ { get; set; }

        [ProtoMember(20)]
        public int InsertionNbr { get; set; }

        [ProtoMember(21)]
        public int RcView { get; set; }

        [ProtoMember(22)]
        public double Rotation { get; set; }

        [ProtoMember(23)]
        public double Mass { get; set; }

        [ProtoMember(24)]
        public double CutLength { get; set; }
    
        public RecRcGroupItem()
        {
        }

        /// <summary>
        /// Copies all 24 properties; a property added later needs a line here too, or copies
        /// silently keep its default. Throws for a null argument.
        /// </summary>
        public RecRcGroupItem(RecRcGroupItem other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcGroupMark = other.RcGroupMark;
            ItemId = other.ItemId;
            RcType = other.RcType;
            RcMark = other.RcMark;
            ShapeCode = other.ShapeCode;
            MeshType = other.MeshType;
            Quality = other.Quality;
            Diameter = other.Diameter;
            EndHook1Name = other.EndHook1Name;
            EndHook1Type = other.EndHook1Type;
            EndHook2Name = other.EndHook2Name;
            EndHook2Type = other.EndHook2Type;
            JigRadius = other.JigRadius;
            BendedMeshDirection = other.BendedMeshDirection;
            InsertionX = other.InsertionX;
            InsertionY = other.InsertionY;
            InsertionZ = other.InsertionZ;
            InsertionNbr = other.InsertionNbr;
            RcView = other.RcView;
            Rotation = other.Rotation;
            Mass = other.Mass;
            CutLength = other.CutLength;
        }

        /// <summary>
        /// Null handling happens here because left.Equals would throw on a null left; a null right
        /// reaches Equals, which returns false.
        /// </summary>
        public static bool operator ==(RecRcGroupItem left, RecRcGroupItem right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Always the opposite of ==.
        /// </summary>
        public static bool operator !=(RecRcGroupItem left, RecRcGroupItem right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecRcGroupItem other)
        {
            // The overloaded == is used here with null on the left; its left-null branches return
            // without calling Equals, so no recursion occurs.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcGroupMark != other.RcGroupMark) return false;
            if (ItemId != other.ItemId) return false;
            if (RcType != other.RcType) return false;
            if (RcMark != other.RcMark) return false;
            if (ShapeCode != other.ShapeCode) return false;
            if (MeshType != other.MeshType) return false;
            if (Quality != other.Quality) return false;
            // Doubles from here on, such as Diameter, JigRadius, the insertion coordinates,
            // Rotation, Mass and CutLength, compare with exact ==, so 0.1 + 0.2 would not equal
            // 0.3.
            if (Diameter != other.Diameter) return false;
            if (EndHook1Name != other.EndHook1Name) return false;
            if (EndHook1Type != other.EndHook1Type) return false;
            if (EndHook2Name != other.EndHook2Name) return false;
            if (EndHook2Type != other.EndHook2Type) return false;
            if (JigRadius != other.JigRadius) return false;
            if (BendedMeshDirection != other.BendedMeshDirection) return false;
            if (InsertionX != other.InsertionX) return false;
            if (InsertionY != other.InsertionY) return false;
            if (InsertionZ != other.InsertionZ) return false;
            if (InsertionNbr != other.InsertionNbr) return false;
            if (RcView != other.RcView) return false;
            if (Rotation != other.Rotation) return false;
            if (Mass != other.Mass) return false;
            if (CutLength != other.CutLength) return false;
            // Reached only when all 24 comparisons match; the first mismatch returns earlier.
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types fail this test and yield false.
            if (!(obj is RecRcGroupItem)) return false;
            RecRcGroupItem a = obj as RecRcGroupItem;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            // With 24 multiply-by-31 steps the value wraps many times; unchecked keeps that from
            // throwing under overflow checking.
            unchecked
            {
                // Start value 17; after the three string lines with all nulls it is 506447, and
                // ItemId 2 then gives 15699859.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (RcGroupMark == null ? 0 : RcGroupMark.GetHashCode());
                hash = hash * 31 + ItemId;
                hash = hash * 31 + RcType;
                hash = hash * 31 + (RcMark == null ? 0 : RcMark.GetHashCode());
                hash = hash * 31 + (ShapeCode == null ? 0 : ShapeCode.GetHashCode());
                hash = hash * 31 + (MeshType == null ? 0 : MeshType.GetHashCode());
                hash = hash * 31 + (Quality == null ? 0 : Quality.GetHashCode());
                // Double properties contribute Double.GetHashCode, int properties are added
                // directly, and null strings contribute 0.
                hash = hash * 31 + Diameter.GetHashCode();
                hash = hash * 31 + (EndHook1Name == null ? 0 : EndHook1Name.GetHashCode());
                hash = hash * 31 + EndHook1Type;
                hash = hash * 31 + (EndHook2Name == null ? 0 : EndHook2Name.GetHashCode());
                hash = hash * 31 + EndHook2Type;
                hash = hash * 31 + JigRadius.GetHashCode();
                hash = hash * 31 + BendedMeshDirection;
                hash = hash * 31 + InsertionX.GetHashCode();
                hash = hash * 31 + InsertionY.GetHashCode();
                hash = hash * 31 + InsertionZ.GetHashCode();
                hash = hash * 31 + InsertionNbr;
                hash = hash * 31 + RcView;
                hash = hash * 31 + Rotation.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                // Keep this list in step with Equals so equal items keep hashing alike.
                hash = hash * 31 + CutLength.GetHashCode();
                return hash;
            }
        }
    }
}
