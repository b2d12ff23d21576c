using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Steel Section Geometry
    /// </summary>
    [ProtoContract]
    public class RecSteelSectionGeometryStd : IEquatable<RecSteelSectionGeometryStd>
    {
        /// <summary>
        /// Factory Identifier
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project Identifier
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Type for element in production (Note! these types have to be defined in "Table ProductionElementType")
        /// </summary>
        [ProtoMember(3)]
        public string ElementType { get; set; }

        /// <summary>
        /// Name of section. Used in profis to say what section should be loaded.
        /// </summary>
        [ProtoMember(4)]
        public string Section { get; set; }

        /// <summary>
        /// Number of one point
        /// </summary>
        [ProtoMember(5)]
        public int PointId { get; set; }

        /// <summary>
        /// X coordinate for the point
        /// </summary>
        [ProtoMember(6)]
        public double PointX { get; set; }

        /// <summary>
        /// Y coordinate for the point
        /// </summary>
        [ProtoMember(7)]
        public double PointY { get; set; }

        /// <summary>
        /// Bulge value for the point
        /// </summary>
        [ProtoMember(8)]
        public double PointBulge { get; set; }

        /// <summary>
        /// Point invisibility (0 =visible, 1=invisibility)
        /// </summary>
        [ProtoMember(9)]
        public int PointVisibility { get; set; }

        /// <summary>
        /// Constructs a RecSteelSectionGeometry instance.
        /// </summary>
        public RecSteelSectionGeometryStd()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecSteelSectionGeometry instance from another instance.
        /// </summary>
        public RecSteelSectionGeometryStd(RecSteelSectionGeometryStd other)
            : base()
        {
            // Member-wise copy. A null source throws at this line.
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            PointId = other.PointId;
            PointX = other.PointX;
            PointY = other.PointY;
            PointBulge = other.PointBulge;
            PointVisibility = other.PointVisibility;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecSteelSectionGeometryStd left, RecSteelSectionGeometryStd right)
        {
            // Casting to object forces a reference comparison, so two nulls are equal without
            // recursion.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecSteelSectionGeometryStd left, RecSteelSectionGeometryStd right)
        {
            if ((object) left == null && (object) right == null)
                return (false);
            if ((object) left == null)
                return (true);
            return (!left.Equals(right));
        }

        /// <summary>
        /// Checks value for equality.
        /// </summary>
        public bool Equals(RecSteelSectionGeometryStd other)
        {
            // The null left side makes the operator return before Equals, so there is no
            // recursion. Only a null other returns false.
            if ((RecSteelSectionGeometryStd) null == other)
                return (false);
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            if (ElementType != other.ElementType)
                return (false);
            if (Section != other.Section)
                return (false);
            // PointId is part of equality, so two points with the same coordinates but different
            // numbers are unequal.
            if (PointId != other.PointId)
                return (false);
            // Point coordinates and bulge compare exactly. 1.0 and 1.0000000001 differ, and a NaN
            // value never matches, not even in a copy.
            if (PointX != other.PointX)
                return (false);
            if (PointY != other.PointY)
                return (false);
            if (PointBulge != other.PointBulge)
                return (false);
            // PointVisibility must match as an int. No 0/1 range is enforced here.
            if (PointVisibility != other.PointVisibility)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj or another type returns false. Derived instances pass.
            if (!(obj is RecSteelSectionGeometryStd))
                return (false);
            RecSteelSectionGeometryStd a = obj as RecSteelSectionGeometryStd;
            return (Equals(a));
        }

        /// <summary>
        /// Generate the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + PointId;
                hash = hash * 31 + PointX.GetHashCode();
                hash = hash * 31 + PointY.GetHashCode();
                hash = hash * 31 + PointBulge.GetHashCode();
                hash = hash * 31 + PointVisibility;
                return hash;
            }
        }
    } // RecSteelSectionGeometryStd
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
