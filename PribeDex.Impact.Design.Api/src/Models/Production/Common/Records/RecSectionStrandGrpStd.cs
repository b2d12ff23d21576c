/*
 * Holds a record of four context strings (Factory, Project, ElementType, Section), a Name and an
 * integer SymbolNbr as a mutable protobuf-net message. Equality is by value over these six
 * properties. The == and != operators and Equals(object) funnel into the typed Equals, and
 * GetHashCode combines the same six values in the same order. The copy constructor gives an
 * independent instance.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecSectionStrandGrpStd : IEquatable<RecSectionStrandGrpStd>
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
        public int SymbolNbr { get; set; }

        public RecSectionStrandGrpStd() { }

        /// <summary>
        /// Copies all six properties; changing either instance afterwards does not affect the
        /// other.
        /// </summary>
        public RecSectionStrandGrpStd(RecSectionStrandGrpStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            Name = other.Name;
            SymbolNbr = other.SymbolNbr;
        }
        /// <summary>
        /// null == null is true here, whereas calling Equals(null) on an instance returns false, so
        /// the operator is the null-tolerant way to compare.
        /// </summary>
        public static bool operator ==(RecSectionStrandGrpStd left, RecSectionStrandGrpStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionStrandGrpStd left, RecSectionStrandGrpStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        public bool Equals(RecSectionStrandGrpStd other)
        {
            if ( (RecSectionStrandGrpStd)null == other ) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Section != other.Section) return false;
            if (Name != other.Name) return false;
            if (!(SymbolNbr == other.SymbolNbr)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecSectionStrandGrpStd)) return false;
            var other = obj as RecSectionStrandGrpStd;
            return Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Worked example with all five strings null and SymbolNbr 5: 17 → 527 → 16337 →
                // 506447 → 15699857 → 486695567. The final 486695567 × 31 + 5 = 15087562582 wraps
                // to −2092306602.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + SymbolNbr;
                return hash;
            }
        }
    }
}
