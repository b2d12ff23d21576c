/*
 * Holds the header of a strand pattern for a section as a mutable protobuf-net message. It has the
 * four context strings, Name and Description strings, and the doubles ShearCapacityFactor and
 * BendingCapacityFactor. Value equality compares all eight properties through the typed Equals,
 * which the operators and Equals(object) use after null and type checks. GetHashCode mixes the
 * same eight values in the same order.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecSectionStrandptnStd : IEquatable<RecSectionStrandptnStd>
    {
        [ProtoBuf.ProtoMember(1)]
        public string Factory { get; set; }
        
        [ProtoBuf.ProtoMember(2)]
        public string Project { get; set; }
        
        [ProtoBuf.ProtoMember(3)]
        public string ElementType { get; set; }
        
        [ProtoBuf.ProtoMember(4)]
        public string Section { get; set; }
        
        [ProtoBuf.ProtoMember(5)]
        public string Name { get; set; }
        
        [ProtoBuf.ProtoMember(6)]
        public string Description { get; set; }
        
        [ProtoBuf.ProtoMember(7)]
        public double ShearCapacityFactor { get; set; }
        
        [ProtoBuf.ProtoMember(8)]
        public double BendingCapacityFactor { get; set; }

        /// <summary>
        /// protobuf-net calls this constructor when reading and then sets each tagged property
        /// found in the message. Absent properties keep their defaults: null strings and 0 doubles.
        /// </summary>
        public RecSectionStrandptnStd() { }

        /// <summary>
        /// Copies all eight properties; later changes to either instance do not affect the other.
        /// </summary>
        public RecSectionStrandptnStd(RecSectionStrandptnStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            Name = other.Name;
            Description = other.Description;
            ShearCapacityFactor = other.ShearCapacityFactor;
            BendingCapacityFactor = other.BendingCapacityFactor;
        }
        /// <summary>
        /// The left null check comes first because left.Equals would throw on a null left.
        /// </summary>
        public static bool operator ==(RecSectionStrandptnStd left, RecSectionStrandptnStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionStrandptnStd left, RecSectionStrandptnStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        public bool Equals(RecSectionStrandptnStd other)
        {
            if ( (RecSectionStrandptnStd)null == other ) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Section != other.Section) return false;
            if (Name != other.Name) return false;
            // Description takes part in equality, so two records that differ only in this text
            // compare unequal and usually hash differently.
            if (Description != other.Description) return false;
            if (!(ShearCapacityFactor == other.ShearCapacityFactor)) return false;
            if (!(BendingCapacityFactor == other.BendingCapacityFactor)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecSectionStrandptnStd)) return false;
            var other = obj as RecSectionStrandptnStd;
            return Equals(other);
        }
        /// <summary>
        /// A property may be left out of the hash without breaking the contract. But every property
        /// hashed here must also be compared in Equals, or records that are equal could hash
        /// differently.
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
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + ShearCapacityFactor.GetHashCode();
                hash = hash * 31 + BendingCapacityFactor.GetHashCode();
                return hash;
            }
        }
    }
}
