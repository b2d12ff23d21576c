/*
 * Holds one strand group entry of a strand pattern as a mutable protobuf-net message. It has the
 * four context strings, the strings Strandptn, StrandGrp and StrandQuality, and the doubles
 * StrandDimension and StrandPrestressing. All nine properties take part in value equality through
 * the typed Equals, which the == and != operators and Equals(object) reach after null checks.
 * GetHashCode folds the same nine values in the same order. The copy constructor gives an
 * independent instance.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecSectionStrandptnGrpStd : IEquatable<RecSectionStrandptnGrpStd>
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
        public string Strandptn { get; set; }
        
        [ProtoBuf.ProtoMember(6)]
        public string StrandGrp { get; set; }
        
        [ProtoBuf.ProtoMember(7)]
        public string StrandQuality { get; set; }
        
        [ProtoBuf.ProtoMember(8)]
        public double StrandDimension { get; set; }
        
        [ProtoBuf.ProtoMember(9)]
        public double StrandPrestressing { get; set; }

        public RecSectionStrandptnGrpStd() { }

        /// <summary>
        /// Every property is a string or a double, so the copy can be edited without touching the
        /// original. A null other throws NullReferenceException on the first assignment.
        /// </summary>
        public RecSectionStrandptnGrpStd(RecSectionStrandptnGrpStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            Strandptn = other.Strandptn;
            StrandGrp = other.StrandGrp;
            StrandQuality = other.StrandQuality;
            StrandDimension = other.StrandDimension;
            StrandPrestressing = other.StrandPrestressing;
        }
        public static bool operator ==(RecSectionStrandptnGrpStd left, RecSectionStrandptnGrpStd right)
        {
            // == and != are exact negations of each other for every combination of null and
            // non-null operands.
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionStrandptnGrpStd left, RecSectionStrandptnGrpStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        public bool Equals(RecSectionStrandptnGrpStd other)
        {
            if ( (RecSectionStrandptnGrpStd)null == other ) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Section != other.Section) return false;
            if (Strandptn != other.Strandptn) return false;
            if (StrandGrp != other.StrandGrp) return false;
            if (StrandQuality != other.StrandQuality) return false;
            // StrandDimension and StrandPrestressing use exact equality. protobuf doubles travel
            // as 64-bit fixed values, so a value read back from a message matches the value
            // written.
            if (!(StrandDimension == other.StrandDimension)) return false;
            if (!(StrandPrestressing == other.StrandPrestressing)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecSectionStrandptnGrpStd)) return false;
            var other = obj as RecSectionStrandptnGrpStd;
            return Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Each null string and each double equal to 0.0 adds 0. A record with all seven
                // strings null and both doubles 0.0 therefore hashes to 17 × 31^9 wrapped into int
                // range.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + (Strandptn?.GetHashCode() ?? 0);
                hash = hash * 31 + (StrandGrp?.GetHashCode() ?? 0);
                hash = hash * 31 + (StrandQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + StrandDimension.GetHashCode();
                hash = hash * 31 + StrandPrestressing.GetHashCode();
                return hash;
            }
        }
    }
}
