/*
 * Stores a chamfer at one numbered point of a section: the section key strings, a PointId, a
 * numeric ChamferDistance and a ChamferText. It is serialized by protobuf-net under tags 1 to 7
 * and treated as a value. The copy constructor, ==, !=, Equals(object) and GetHashCode all rest on
 * Equals(RecSectionGeometryChamferStd), which compares all seven properties.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Section Geometry Chamfer Std
    /// </summary>
    [ProtoContract]
    public class RecSectionGeometryChamferStd : IEquatable<RecSectionGeometryChamferStd>
    {
        /// <summary>
        /// Factory
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// ElementType
        /// </summary>
        [ProtoMember(3)]
        public string ElementType { get; set; }

        /// <summary>
        /// Section
        /// </summary>
        [ProtoMember(4)]
        public string Section { get; set; }

        /// <summary>
        /// PointId
        /// </summary>
        [ProtoMember(5)]
        public int PointId { get; set; }

        /// <summary>
        /// ChamferDistance
        /// </summary>
        [ProtoMember(6)]
        public double ChamferDistance { get; set; }

        /// <summary>
        /// ChamferText
        /// </summary>
        [ProtoMember(7)]
        public string ChamferText { get; set; }

        /// <summary>
        /// Strings start null and the numbers at zero; protobuf-net creates instances through it.
        /// </summary>
        public RecSectionGeometryChamferStd() { }
        
        /// <summary>
        /// Copies all seven properties; a null other throws NullReferenceException.
        /// </summary>
        public RecSectionGeometryChamferStd(RecSectionGeometryChamferStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            PointId = other.PointId;
            ChamferDistance = other.ChamferDistance;
            ChamferText = other.ChamferText;
        }
        
        public static bool operator ==(RecSectionGeometryChamferStd left, RecSectionGeometryChamferStd right)
        {
            // ReferenceEquals keeps this operator from calling itself. Two nulls are equal, and a
            // null and a non-null are not.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        public static bool operator !=(RecSectionGeometryChamferStd left, RecSectionGeometryChamferStd right)
        {
            // Negates == in every null case.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// The distance and the text are checked separately, and nothing ties one to the other.
        /// Distance 10 with text "10" and distance 10 with text "10.0" are unequal.
        /// </summary>
        public bool Equals(RecSectionGeometryChamferStd other)
        {
            // Casting to object makes this a plain reference test.
            if(null == (object) other) return false;
            if(Factory != other.Factory) return false;
            if(Project != other.Project) return false;
            if(ElementType != other.ElementType) return false;
            if(Section != other.Section) return false;
            if(PointId != other.PointId) return false;
            // ChamferDistance is compared exactly, with no tolerance.
            if(ChamferDistance != other.ChamferDistance) return false;
            if(ChamferText != other.ChamferText) return false;
            return true;
        }
        
        public override bool Equals(object obj)
        {
            // A null or unrelated object returns false before the typed comparison.
            if (!(obj is RecSectionGeometryChamferStd)) return false;
            return Equals(obj as RecSectionGeometryChamferStd);
        }

        /// <summary>
        /// Multiplies by 31 and adds each property's hash from seed 17, in the same order Equals
        /// uses.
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
                hash = hash * 31 + ChamferDistance.GetHashCode();
                // A null ChamferText adds 0, so a null text and a text whose own hash happens to
                // be 0 add the same amount.
                hash = hash * 31 + (ChamferText?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
