/*
 * Holds one strand position within a section as a mutable protobuf-net message. It has the four
 * context strings, an integer StrandPos, StrandX and StrandY coordinates, and a StrandGrp string.
 * Value equality covers all eight properties. The operators and Equals(object) delegate to the
 * typed Equals, and GetHashCode mixes the same eight values. The copy constructor duplicates every
 * property.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Serialized by protobuf-net through tags 1 to 8. The tag, not the property name, identifies
    /// each value on the wire, so renaming a property keeps existing data readable but renumbering
    /// does not.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecSectionStrandPosStd : IEquatable<RecSectionStrandPosStd>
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
        public int StrandPos { get; set; }
        
        [ProtoBuf.ProtoMember(6)]
        public double StrandX { get; set; }
        
        [ProtoBuf.ProtoMember(7)]
        public double StrandY { get; set; }
        
        [ProtoBuf.ProtoMember(8)]
        public string StrandGrp { get; set; }

        public RecSectionStrandPosStd() { }

        public RecSectionStrandPosStd(RecSectionStrandPosStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            StrandPos = other.StrandPos;
            StrandX = other.StrandX;
            StrandY = other.StrandY;
            StrandGrp = other.StrandGrp;
        }
        /// <summary>
        /// Returns true for two nulls. A null on the right only is handled by Equals, which returns
        /// false.
        /// </summary>
        public static bool operator ==(RecSectionStrandPosStd left, RecSectionStrandPosStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionStrandPosStd left, RecSectionStrandPosStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        public bool Equals(RecSectionStrandPosStd other)
        {
            if ( (RecSectionStrandPosStd)null == other ) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Section != other.Section) return false;
            if (!(StrandPos == other.StrandPos)) return false;
            if (!(StrandX == other.StrandX)) return false;
            if (!(StrandY == other.StrandY)) return false;
            if (StrandGrp != other.StrandGrp) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            // A subclass instance passes the is test, so Equals(object) then compares only the
            // properties declared in this class.
            if (!(obj is RecSectionStrandPosStd)) return false;
            var other = obj as RecSectionStrandPosStd;
            return Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Each term is multiplied by a different power of 31, so swapping the StrandX and
                // StrandY values between two records usually changes the hash.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + StrandPos;
                hash = hash * 31 + StrandX.GetHashCode();
                hash = hash * 31 + StrandY.GetHashCode();
                hash = hash * 31 + (StrandGrp?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
