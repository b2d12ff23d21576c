/*
 * Holds one point of a section outline as a mutable protobuf-net message: four context strings
 * (Factory, Project, ElementType, Section), an integer PointId, the doubles PointX, PointY and
 * PointBulge, and an integer PointVisibility. Equality is by value over all nine properties. The
 * typed Equals compares them one by one, and the == and != operators and Equals(object) route to
 * it after their own null checks. GetHashCode folds the same nine values, so records that compare
 * equal also hash equal. The copy constructor produces an independent instance, because every
 * property is a string or a value type.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// protobuf-net serializes the class through the numbered ProtoMember tags, not the property
    /// names, and uses the public parameterless constructor to create instances when reading.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecSectionGeometryStd : IEquatable<RecSectionGeometryStd>
    {
        /// <summary>
        /// Tags 1 to 9 are each property's identity on the wire; renumbering or reusing one makes
        /// previously written data land in the wrong property or be skipped.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory { get; set; }
        
        [ProtoBuf.ProtoMember(2)]
        public string Project { get; set; }
        
        [ProtoBuf.ProtoMember(3)]
        public string ElementType { get; set; }
        
        [ProtoBuf.ProtoMember(4)]
        public string Section { get; set; }
        
        [ProtoBuf.ProtoMember(5)]
        public int PointId { get; set; }
        
        [ProtoBuf.ProtoMember(6)]
        public double PointX { get; set; }
        
        [ProtoBuf.ProtoMember(7)]
        public double PointY { get; set; }
        
        [ProtoBuf.ProtoMember(8)]
        public double PointBulge { get; set; }
        
        [ProtoBuf.ProtoMember(9)]
        public int PointVisibility { get; set; }

        public RecSectionGeometryStd() { }

        public RecSectionGeometryStd(RecSectionGeometryStd other)
        {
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
        public static bool operator ==(RecSectionGeometryStd left, RecSectionGeometryStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionGeometryStd left, RecSectionGeometryStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        public bool Equals(RecSectionGeometryStd other)
        {
            // This calls the overloaded == with a null left operand, so it is true only when other
            // is null, and it never recurses back into Equals.
            if ( (RecSectionGeometryStd)null == other ) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Section != other.Section) return false;
            if (!(PointId == other.PointId)) return false;
            // Doubles are compared exactly with ==, so coordinates that differ only by rounding
            // make the records unequal.
            if (!(PointX == other.PointX)) return false;
            if (!(PointY == other.PointY)) return false;
            if (!(PointBulge == other.PointBulge)) return false;
            if (!(PointVisibility == other.PointVisibility)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecSectionGeometryStd)) return false;
            var other = obj as RecSectionGeometryStd;
            return Equals(other);
        }
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing,
            // even when the project enables checked arithmetic.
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
    }
}
