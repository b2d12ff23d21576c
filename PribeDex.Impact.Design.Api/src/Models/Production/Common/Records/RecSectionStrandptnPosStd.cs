/*
 * Holds the link of a strand pattern (Strandptn) to an integer StrandPos within a section as a
 * mutable protobuf-net message, alongside the four context strings. Value equality covers these
 * six properties. The operators and Equals(object) delegate to the typed Equals, and GetHashCode
 * combines the same six values in the same order.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecSectionStrandptnPosStd : IEquatable<RecSectionStrandptnPosStd>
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
        public int StrandPos { get; set; }

        public RecSectionStrandptnPosStd() { }

        public RecSectionStrandptnPosStd(RecSectionStrandptnPosStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            Strandptn = other.Strandptn;
            StrandPos = other.StrandPos;
        }
        public static bool operator ==(RecSectionStrandptnPosStd left, RecSectionStrandptnPosStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionStrandptnPosStd left, RecSectionStrandptnPosStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        /// <summary>
        /// Two records match only when the five strings and StrandPos all match exactly, with no
        /// tolerance and no case folding.
        /// </summary>
        public bool Equals(RecSectionStrandptnPosStd other)
        {
            if ( (RecSectionStrandptnPosStd)null == other ) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Section != other.Section) return false;
            if (Strandptn != other.Strandptn) return false;
            if (!(StrandPos == other.StrandPos)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            // An obj of a different record type with the same property values, such as a
            // RecSectionStrandPosStd, is not equal, because the is test fails first.
            if (!(obj is RecSectionStrandptnPosStd)) return false;
            var other = obj as RecSectionStrandptnPosStd;
            return Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Worked example with all five strings null and StrandPos 2: the value after the
                // strings is 486695567. Then 486695567 × 31 + 2 = 15087562579 wraps to
                // −2092306605.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + (Strandptn?.GetHashCode() ?? 0);
                hash = hash * 31 + StrandPos;
                return hash;
            }
        }
    }
}
