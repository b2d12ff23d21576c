using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Mesh reinforcement, stirrup definition
    /// Internal use in Impact
    /// </summary>
    [ProtoContract]
    public class RecRcGroupStirrupStd : IEquatable<RecRcGroupStirrupStd>
    {
        /// <summary>
        /// Factory, primary key
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project, primary key
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Reinforcement group mark, primary key
        /// </summary>
        [ProtoMember(3)]
        public string RcGroup { get; set; }

        /// <summary>
        /// Stirrup identification number, primary key
        /// </summary>
        [ProtoMember(4)]
        public int StirrupId { get; set; }

        /// <summary>
        /// Type of reinforcement: 1 - Bar reinforcement 2 - Mesh stirrup element 3 - Mesh 5 - Shear span reinforcement 6 - Pocket element
        /// </summary>
        [ProtoMember(5)]
        public int RcType { get; set; }

        /// <summary>
        /// Reinforcement standard mark, definition
        /// </summary>
        [ProtoMember(6)]
        public string RcMark { get; set; }

        /// <summary>
        /// ShapeCode: "M01" .. "M99" - Mesh stirrups "XXX" - Bar reinforcement
        /// </summary>
        [ProtoMember(7)]
        public string ShapeCode { get; set; }

        /// <summary>
        /// GeomType: T0540-Trimesh GA, T0525-Trimesh GE, T0625-Trimesh GZ, T1240-Rectangular, T1110-Bent
        /// </summary>
        [ProtoMember(8)]
        public string MeshType { get; set; }

        /// <summary>
        /// Quality to be used on stirrup (denoting with reference to database)
        /// </summary>
        [ProtoMember(9)]
        public string Quality { get; set; }

        /// <summary>
        /// Diameter to be used on stirrup
        /// </summary>
        [ProtoMember(10)]
        public double Diameter { get; set; }

        /// <summary>
        /// End definition, character mark
        /// </summary>
        [ProtoMember(11)]
        public string EndHook1Name { get; set; }

        /// <summary>
        /// End definition, character mark
        /// </summary>
        [ProtoMember(12)]
        public int EndHook1Type { get; set; }

        /// <summary>
        /// End definition, character mark
        /// </summary>
        [ProtoMember(13)]
        public string EndHook2Name { get; set; }

        /// <summary>
        /// End definition, character mark
        /// </summary>
        [ProtoMember(14)]
        public int EndHook2Type { get; set; }

        /// <summary>
        /// Inner bend radius for bended mesh stirrups
        /// </summary>
        [ProtoMember(15)]
        public double JigRadius { get; set; }

        /// <summary>
        /// For bended mesh stirrups: 0-Longitudinal direction out, 1-Transverse direction out
        /// </summary>
        [ProtoMember(16)]
        public int BendedMeshDirection { get; set; }

        /// <summary>
        /// First placing, X coordinate
        /// </summary>
        [ProtoMember(17)]
        public double InsertionX { get; set; }

        /// <summary>
        /// First placing, Y coordinate
        /// </summary>
        [ProtoMember(18)]
        public double InsertionY { get; set; }

        /// <summary>
        /// Number of stirrups
        /// </summary>
        [ProtoMember(19)]
        public int InsertionNbr { get; set; }

        /// <summary>
        /// (Standard, used internally by Impact)
        /// </summary>
        [ProtoMember(20)]
        public int StirrupView { get; set; }

        /// <summary>
        /// Rotation in relation to positive X axis
        /// </summary>
        [ProtoMember(21)]
        public double Rotation { get; set; }

        /// <summary>
        /// Spacing between stirrups
        /// </summary>
        [ProtoMember(22)]
        public double Spacing { get; set; }

        /// <summary>
        /// First placing, distance from member end to the stirrup (positive along member)
        /// </summary>
        [ProtoMember(23)]
        public double LocationFirst { get; set; }

        /// <summary>
        /// Second placing, distance from member end to the stirrup (positive along member)
        /// </summary>
        [ProtoMember(24)]
        public double LocationLast { get; set; }

        /// <summary>
        /// Required by protobuf-net for deserialization, since the copy constructor removes the
        /// implicit parameterless one.
        /// </summary>
        public RecRcGroupStirrupStd() { }

        /// <summary>
        /// Copies all 24 fields in ProtoMember order, 1 to 24. Every field is a string, int or
        /// double, so the copy is fully independent. A null argument throws NullReferenceException.
        /// A field added to the contract must also be added here and in Equals, or copies and
        /// comparisons ignore it.
        /// </summary>
        public RecRcGroupStirrupStd(RecRcGroupStirrupStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcGroup = other.RcGroup;
            StirrupId = other.StirrupId;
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
            InsertionNbr = other.InsertionNbr;
            StirrupView = other.StirrupView;
            Rotation = other.Rotation;
            Spacing = other.Spacing;
            LocationFirst = other.LocationFirst;
            LocationLast = other.LocationLast;
        }

        #region Equals and operators

        /// <summary>
        /// Both null gives true and only left null gives false. A non-null left side defers to
        /// Equals, which treats a null right side as unequal.
        /// </summary>
        public static bool operator ==(RecRcGroupStirrupStd left, RecRcGroupStirrupStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors ==, so a != b is always the opposite of a == b.
        /// </summary>
        public static bool operator !=(RecRcGroupStirrupStd left, RecRcGroupStirrupStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Fields are checked in ProtoMember order and the first mismatch returns false. The order
        /// affects speed only, not the result.
        /// </summary>
        public bool Equals(RecRcGroupStirrupStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcGroup != other.RcGroup) return false;
            if (StirrupId != other.StirrupId) return false;
            if (RcType != other.RcType) return false;
            // The marks and codes compare ordinally and case-sensitively, so ShapeCode "m01"
            // differs from "M01" and MeshType "t1240" from "T1240".
            if (RcMark != other.RcMark) return false;
            if (ShapeCode != other.ShapeCode) return false;
            if (MeshType != other.MeshType) return false;
            if (Quality != other.Quality) return false;
            // Doubles compare exactly with no tolerance. A Spacing of 150 against 150.00000001
            // counts as a change.
            if (Diameter != other.Diameter) return false;
            if (EndHook1Name != other.EndHook1Name) return false;
            if (EndHook1Type != other.EndHook1Type) return false;
            if (EndHook2Name != other.EndHook2Name) return false;
            if (EndHook2Type != other.EndHook2Type) return false;
            if (JigRadius != other.JigRadius) return false;
            if (BendedMeshDirection != other.BendedMeshDirection) return false;
            if (InsertionX != other.InsertionX) return false;
            if (InsertionY != other.InsertionY) return false;
            if (InsertionNbr != other.InsertionNbr) return false;
            if (StirrupView != other.StirrupView) return false;
            // Rotation compares as a raw number, so 0 and 360 are unequal even though they
            // describe the same direction.
            if (Rotation != other.Rotation) return false;
            if (Spacing != other.Spacing) return false;
            if (LocationFirst != other.LocationFirst) return false;
            if (LocationLast != other.LocationLast) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test excludes null and other types, so the as cast never returns null here.
            if (!(obj is RecRcGroupStirrupStd)) return false;
            var valObj = obj as RecRcGroupStirrupStd;
            return Equals(valObj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcGroup?.GetHashCode() ?? 0);
                hash = hash * 31 + StirrupId;
                hash = hash * 31 + RcType;
                hash = hash * 31 + (RcMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (ShapeCode?.GetHashCode() ?? 0);
                hash = hash * 31 + (MeshType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + Diameter.GetHashCode();
                hash = hash * 31 + (EndHook1Name?.GetHashCode() ?? 0);
                hash = hash * 31 + EndHook1Type;
                hash = hash * 31 + (EndHook2Name?.GetHashCode() ?? 0);
                hash = hash * 31 + EndHook2Type;
                hash = hash * 31 + JigRadius.GetHashCode();
                hash = hash * 31 + BendedMeshDirection;
                hash = hash * 31 + InsertionX.GetHashCode();
                hash = hash * 31 + InsertionY.GetHashCode();
                hash = hash * 31 + InsertionNbr;
                hash = hash * 31 + StirrupView;
                hash = hash * 31 + Rotation.GetHashCode();
                hash = hash * 31 + Spacing.GetHashCode();
                hash = hash * 31 + LocationFirst.GetHashCode();
                hash = hash * 31 + LocationLast.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
