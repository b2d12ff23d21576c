/*
 * Holds a total time for one element mark within a factory and project, with created/changed audit
 * stamps, serialisable through protobuf-net tags 1 to 8. The copy constructor, Equals, the
 * operators and GetHashCode each cover all eight properties. Hashing uses multiplier 31. It maps a
 * zero TotalTime to 0 explicitly and hashes the dates through their Ticks.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class ElementTotalTime : IEquatable<ElementTotalTime>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public string ElementMark { get; set; } 
        [ProtoMember(4)]
        public double TotalTime { get; set; } 
        [ProtoMember(5)]
        public string CreatedBy { get; set; } 
        [ProtoMember(6)]
        public DateTime CreatedDate { get; set; } 
        [ProtoMember(7)]
        public string ChangedBy { get; set; } 
        [ProtoMember(8)]
        public DateTime ChangedDate { get; set; }

        public ElementTotalTime()
        {
        }

        /// <summary>
        /// other must not be null; the audit stamps are copied too, so a copy compares equal to its
        /// source.
        /// </summary>
        public ElementTotalTime(ElementTotalTime other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            TotalTime = other.TotalTime;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(ElementTotalTime left, ElementTotalTime right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(ElementTotalTime left, ElementTotalTime right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(ElementTotalTime other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            // TotalTime is compared exactly; 0.0 and -0.0 count as equal here.
            if (TotalTime != other.TotalTime) return false;
            if(CreatedBy != other.CreatedBy) return false;
            // DateTime != compares tick counts, the same quantity GetHashCode uses below, so equal
            // records keep equal hashes.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is ElementTotalTime)) return false;
            ElementTotalTime tmp = obj as ElementTotalTime;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 31, with unchecked wrap-around. Example with Factory,
                // Project, ElementMark and CreatedBy null and TotalTime 0: 527, 16337, 506447,
                // then 15699857 after TotalTime and 486695567 after CreatedBy, before the date
                // ticks are folded in.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElementMark == null ? 0 : ElementMark.GetHashCode());
                // The zero test gives 0.0 and -0.0 the same contribution of 0, which matches
                // Equals treating them as equal.
                hash = hash * 31 + (TotalTime == 0 ? 0 : TotalTime.GetHashCode());
                hash = hash * 31 + (CreatedBy == null ? 0 : CreatedBy.GetHashCode());
                // Ticks is a long; its GetHashCode folds the 64 bits into an int.
                hash = hash * 31 + CreatedDate.Ticks.GetHashCode();
                hash = hash * 31 + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
                hash = hash * 31 + ChangedDate.Ticks.GetHashCode();
                return hash;
            }
        }
    }
}
