using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Reinforcement
    /// Internal use in Impact
    /// </summary>
    [ProtoContract]
    public class RecRcModel : IEquatable<RecRcModel>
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
        /// ReinforcementID, primary key
        /// </summary>
        [ProtoMember(3)]
        public int RcId { get; set; }

        /// <summary>
        /// Building, foreign key
        /// </summary>
        [ProtoMember(4)]
        public string Building { get; set; }

        /// <summary>
        /// FloorId, foreign key
        /// </summary>
        [ProtoMember(5)]
        public int FloorId { get; set; }

        /// <summary>
        /// Phase, foreign key
        /// </summary>
        [ProtoMember(6)]
        public string Phase { get; set; }

        /// <summary>
        /// Type of reinforcement: 1 - Bar reinforcement 2 - Mesh stirrup element 3 - Mesh 4 - Stirrup 5 - Shear span reinforcement 6 - Pocket element
        /// </summary>
        [ProtoMember(7)]
        public int RcType { get; set; }

        /// <summary>
        /// ShapeCode: "M01" .. "M99" - Mesh stirrups "XXX" - Bar reinforcement
        /// </summary>
        [ProtoMember(8)]
        public string ShapeCode { get; set; }

        /// <summary>
        /// GeomType: T0540-Trimesh GA T0525-Trimesh GE T0625-Trimesh GZ T1240-Rectangular T1110-Bent
        /// </summary>
        [ProtoMember(9)]
        public string MeshType { get; set; }

        /// <summary>
        /// Reinforcement standard mark, definition
        /// </summary>
        [ProtoMember(10)]
        public string RcMark { get; set; }

        /// <summary>
        /// For this reinforcement
        /// </summary>
        [ProtoMember(11)]
        public string RcText { get; set; }

        /// <summary>
        /// Number of bars (the number of strands for bundle reinforcement is in NumberOf2)
        /// </summary>
        [ProtoMember(12)]
        public int NumberOf { get; set; }

        /// <summary>
        /// Bar spacing, internal value, computed
        /// </summary>
        [ProtoMember(13)]
        public double Spacing { get; set; }

        /// <summary>
        /// Quality to be used on reinforcement, denoting with reference to database.
        /// </summary>
        [ProtoMember(14)]
        public string Quality { get; set; }

        /// <summary>
        /// Diameter to be used on reinforcement. If grid, diameter in principal direction, otherwise in length direction
        /// </summary>
        [ProtoMember(15)]
        public double Diameter { get; set; }

        /// <summary>
        /// Cutting length per bar
        /// </summary>
        [ProtoMember(16)]
        public double Cutlength { get; set; }

        /// <summary>
        /// Width (or secondary diameter for grids)
        /// </summary>
        [ProtoMember(17)]
        public double RcWidth { get; set; }

        /// <summary>
        /// Total mass (all bars)
        /// </summary>
        [ProtoMember(18)]
        public double Mass { get; set; }

        /// <summary>
        /// Total area (all bars) - For element with block and projection type this field is used to define which direction the reinforcement shall have a specified spacing. Negative value means orthogonal to main direction in the plane, and positive value means direction orthogonal to element (thickness of ).
        /// </summary>
        [ProtoMember(19)]
        public double Area { get; set; }

        /// <summary>
        /// Construction part mark. For express export
        /// </summary>
        [ProtoMember(20)]
        public string ConstructionPart { get; set; }

        /// <summary>
        /// Secondary element mark (used for cross references
        /// </summary>
        [ProtoMember(21)]
        public string PouringPhase { get; set; }

        /// <summary>
        /// Bar positioning type: typically 5
        /// </summary>
        [ProtoMember(22)]
        public int InsertionPoint { get; set; }

        /// <summary>
        /// Insertion of bar at start (first calculated bar), X (global) coordinate
        /// </summary>
        [ProtoMember(23)]
        public double InsertionX { get; set; }

        /// <summary>
        /// Insertion of bar at start (first calculated bar), Y (global) coordinate
        /// </summary>
        [ProtoMember(24)]
        public double InsertionY { get; set; }

        /// <summary>
        /// Insertion of bar at start (first calculated bar), Z (global) coordinate
        /// </summary>
        [ProtoMember(25)]
        public double InsertionZ { get; set; }

        /// <summary>
        /// Mesh bending direction/Normal of grid/reinforcement plane for bars, X component of vector
        /// </summary>
        [ProtoMember(26)]
        public double NormalX { get; set; }

        /// <summary>
        /// Mesh bending direction/Normal of grid/reinforcement plane for bars Y component of vector
        /// </summary>
        [ProtoMember(27)]
        public double NormalY { get; set; }

        /// <summary>
        /// Mesh bending direction/Normal of grid/reinforcement plane for bars Z component of vector
        /// </summary>
        [ProtoMember(28)]
        public double NormalZ { get; set; }

        /// <summary>
        /// Principal dir -> length direction or primary mesh direction X component of vector
        /// </summary>
        [ProtoMember(29)]
        public double DirectionX { get; set; }

        /// <summary>
        /// Principal dir -> length direction or primary mesh direction Y component of vector
        /// </summary>
        [ProtoMember(30)]
        public double DirectionY { get; set; }

        /// <summary>
        /// Principal dir -> length direction or primary mesh direction Z component of vector
        /// </summary>
        [ProtoMember(31)]
        public double DirectionZ { get; set; }

        /// <summary>
        /// Rotation of bars, in radians (not used when geometry is calculated)
        /// </summary>
        [ProtoMember(32)]
        public double Rotation { get; set; }

        /// <summary>
        /// Reinforcement drawing file name (for NXO and IXO files)
        /// </summary>
        [ProtoMember(33)]
        public string DrawingName { get; set; }

        /// <summary>
        /// Number of bars in a group
        /// </summary>
        [ProtoMember(34)]
        public int GroupNumberOf { get; set; }

        /// <summary>
        /// Number of strands for bundle reinforcement (Specially if GroupNumberOf is 0)
        /// </summary>
        [ProtoMember(35)]
        public int BundleNumberOf { get; set; }

        /// <summary>
        /// End Type: 0 - Straight, 1 - 90 degree bend, 2 - 135 degree bend, 3 - 180 degree bend
        /// </summary>
        [ProtoMember(36)]
        public int EndHook1Type { get; set; }

        /// <summary>
        /// End Type: 0 - Straight, 1 - 90 degree bend, 2 - 135 degree bend, 3 - 180 degree bend
        /// </summary>
        [ProtoMember(37)]
        public int EndHook2Type { get; set; }

        /// <summary>
        /// Inner bend radius for geometry 1, ignored for geometry 2, otherwise has result value
        /// </summary>
        [ProtoMember(38)]
        public double JigRadius { get; set; }

        /// <summary>
        /// Revision
        /// </summary>
        [ProtoMember(39)]
        public string Revision { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
        [ProtoMember(40)]
        public string Remark { get; set; }

        /// <summary>
        /// protobuf-net deserializes through this parameterless constructor. It must be kept
        /// because the copy constructor removes the implicit one.
        /// </summary>
        public RecRcModel() { }

        /// <summary>
        /// Copies all forty fields in ProtoMember order, 1 to 40. All are strings, ints or doubles,
        /// so the copy is independent of other. A null argument throws NullReferenceException. A
        /// new contract field must be added here and in Equals, otherwise copies lose it and
        /// comparisons ignore it.
        /// </summary>
        public RecRcModel(RecRcModel other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcId = other.RcId;
            Building = other.Building;
            FloorId = other.FloorId;
            Phase = other.Phase;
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
            DrawingName = other.DrawingName;
            GroupNumberOf = other.GroupNumberOf;
            BundleNumberOf = other.BundleNumberOf;
            EndHook1Type = other.EndHook1Type;
            EndHook2Type = other.EndHook2Type;
            JigRadius = other.JigRadius;
            Revision = other.Revision;
            Remark = other.Remark;
        }

        #region Equals and operators

        /// <summary>
        /// Both null gives true and only left null gives false. A non-null left side defers to
        /// Equals, which returns false for a null right side.
        /// </summary>
        public static bool operator ==(RecRcModel left, RecRcModel right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Must stay the exact negation of ==: null != null is false and null != model is true.
        /// </summary>
        public static bool operator !=(RecRcModel left, RecRcModel right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// The first mismatch returns false. The order follows the ProtoMember numbers and changes
        /// speed only, not the result. Strings compare ordinally and case-sensitively, and a null
        /// string equals only null.
        /// </summary>
        public bool Equals(RecRcModel other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcId != other.RcId) return false;
            if (Building != other.Building) return false;
            if (FloorId != other.FloorId) return false;
            if (Phase != other.Phase) return false;
            if (RcType != other.RcType) return false;
            if (ShapeCode != other.ShapeCode) return false;
            if (MeshType != other.MeshType) return false;
            if (RcMark != other.RcMark) return false;
            if (RcText != other.RcText) return false;
            // The counts NumberOf, GroupNumberOf and BundleNumberOf are compared separately.
            // Moving a value from one to another makes the records unequal even when the bar total
            // stays the same.
            if (NumberOf != other.NumberOf) return false;
            if (Spacing != other.Spacing) return false;
            if (Quality != other.Quality) return false;
            if (Diameter != other.Diameter) return false;
            if (Cutlength != other.Cutlength) return false;
            if (RcWidth != other.RcWidth) return false;
            // Mass and Area compare exactly. A recomputed total of 12.5 against 12.500000001
            // counts as a change.
            if (Mass != other.Mass) return false;
            if (Area != other.Area) return false;
            if (ConstructionPart != other.ConstructionPart) return false;
            if (PouringPhase != other.PouringPhase) return false;
            if (InsertionPoint != other.InsertionPoint) return false;
            // The insertion point compares exactly per coordinate. Moving it by 0.001 in any axis
            // makes the records unequal.
            if (InsertionX != other.InsertionX) return false;
            if (InsertionY != other.InsertionY) return false;
            if (InsertionZ != other.InsertionZ) return false;
            // Normal and direction vectors compare component by component. They are not compared
            // as directions, so (0, 0, 2) differs from (0, 0, 1), and (0, 0, -1) differs from (0,
            // 0, 1) though both lie on the same line.
            if (NormalX != other.NormalX) return false;
            if (NormalY != other.NormalY) return false;
            if (NormalZ != other.NormalZ) return false;
            if (DirectionX != other.DirectionX) return false;
            if (DirectionY != other.DirectionY) return false;
            if (DirectionZ != other.DirectionZ) return false;
            // Rotation compares as a raw radian value, so π and -π are unequal although they give
            // the same orientation.
            if (Rotation != other.Rotation) return false;
            if (DrawingName != other.DrawingName) return false;
            if (GroupNumberOf != other.GroupNumberOf) return false;
            if (BundleNumberOf != other.BundleNumberOf) return false;
            if (EndHook1Type != other.EndHook1Type) return false;
            if (EndHook2Type != other.EndHook2Type) return false;
            if (JigRadius != other.JigRadius) return false;
            // Revision and Remark take part, so editing only the remark text makes two otherwise
            // identical bars unequal.
            if (Revision != other.Revision) return false;
            if (Remark != other.Remark) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and other types, so the as cast cannot return null.
            // Instances of a derived class still pass.
            if (!(obj is RecRcModel)) return false;
            var valObj = obj as RecRcModel;
            return Equals(valObj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + RcId;
                hash = hash * 31 + (Building?.GetHashCode() ?? 0);
                hash = hash * 31 + FloorId;
                hash = hash * 31 + (Phase?.GetHashCode() ?? 0);
                hash = hash * 31 + RcType;
                hash = hash * 31 + (ShapeCode?.GetHashCode() ?? 0);
                hash = hash * 31 + (MeshType?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcText?.GetHashCode() ?? 0);
                hash = hash * 31 + NumberOf;
                hash = hash * 31 + Spacing.GetHashCode();
                hash = hash * 31 + (Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + Diameter.GetHashCode();
                hash = hash * 31 + Cutlength.GetHashCode();
                hash = hash * 31 + RcWidth.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + Area.GetHashCode();
                hash = hash * 31 + (ConstructionPart?.GetHashCode() ?? 0);
                hash = hash * 31 + (PouringPhase?.GetHashCode() ?? 0);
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
                hash = hash * 31 + (DrawingName?.GetHashCode() ?? 0);
                hash = hash * 31 + GroupNumberOf;
                hash = hash * 31 + BundleNumberOf;
                hash = hash * 31 + EndHook1Type;
                hash = hash * 31 + EndHook2Type;
                hash = hash * 31 + JigRadius.GetHashCode();
                hash = hash * 31 + (Revision?.GetHashCode() ?? 0);
                hash = hash * 31 + (Remark?.GetHashCode() ?? 0);
                return hash;
            }
        }

        #endregion
    }
}
