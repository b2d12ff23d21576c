/*
 * Records one cut zone of a section as a start and an end position, keyed by the section strings
 * and a CutZoneId. It is serialized by protobuf-net under tags 1 to 7 and compared by value over
 * all seven properties, and the copy constructor, operators, Equals(object) and GetHashCode all
 * follow that same comparison.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Section Cut Zone Std
    /// </summary>
    [ProtoContract]
    public class RecSectionCutZoneStd : IEquatable<RecSectionCutZoneStd>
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
        /// CutZoneId
        /// </summary>
        [ProtoMember(5)]
        public int CutZoneId { get; set; }

        /// <summary>
        /// CutZoneStartAt
        /// </summary>
        [ProtoMember(6)]
        public double CutZoneStartAt { get; set; }

        /// <summary>
        /// CutZoneEndAt
        /// </summary>
        [ProtoMember(7)]
        public double CutZoneEndAt { get; set; }

        /// <summary>
        /// Strings start null and the id and positions at zero, for protobuf-net to fill in.
        /// </summary>
        public RecSectionCutZoneStd() { }
        
        /// <summary>
        /// Copies all seven properties; a null other throws NullReferenceException.
        /// </summary>
        public RecSectionCutZoneStd(RecSectionCutZoneStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            CutZoneId = other.CutZoneId;
            CutZoneStartAt = other.CutZoneStartAt;
            CutZoneEndAt = other.CutZoneEndAt;
        }
        
        public static bool operator ==(RecSectionCutZoneStd left, RecSectionCutZoneStd right)
        {
            // Two nulls are equal and a single null is not; otherwise Equals decides.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        public static bool operator !=(RecSectionCutZoneStd left, RecSectionCutZoneStd right)
        {
            // The negation of == for each null combination.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// No ordering is enforced between the two positions: CutZoneStartAt 500 with CutZoneEndAt
        /// 200 is stored and compared like any other pair. Positions are compared exactly.
        /// </summary>
        public bool Equals(RecSectionCutZoneStd other)
        {
            if(null == (object) other) return false;
            if(Factory != other.Factory) return false;
            if(Project != other.Project) return false;
            if(ElementType != other.ElementType) return false;
            if(Section != other.Section) return false;
            if(CutZoneId != other.CutZoneId) return false;
            if(CutZoneStartAt != other.CutZoneStartAt) return false;
            if(CutZoneEndAt != other.CutZoneEndAt) return false;
            return true;
        }
        
        public override bool Equals(object obj)
        {
            // Null and other types fail the is test and give false.
            if (!(obj is RecSectionCutZoneStd)) return false;
            return Equals(obj as RecSectionCutZoneStd);
        }

        /// <summary>
        /// Same scheme as the other records: seed 17, then for each property multiply by 31 and add
        /// its hash, in Equals order.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // A null string adds 0. The explicit conditional gives the same result as the ?.
                // and ?? form.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElementType == null ? 0 : ElementType.GetHashCode());
                hash = hash * 31 + (Section == null ? 0 : Section.GetHashCode());
                hash = hash * 31 + CutZoneId;
                hash = hash * 31 + CutZoneStartAt.GetHashCode();
                hash = hash * 31 + CutZoneEndAt.GetHashCode();
                return hash;
            }
        }
    }
}
