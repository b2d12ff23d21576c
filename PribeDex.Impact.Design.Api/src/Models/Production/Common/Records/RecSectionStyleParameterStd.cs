/*
 * Holds one numeric parameter of a section style as a mutable protobuf-net message: Factory,
 * Project, ElementType and Name strings, an integer ParameterId and a double ParameterValue.
 * Unlike the section records before it, it has no Section property. Equality is by value over the
 * six properties through the typed Equals, with the operators and Equals(object) delegating to it.
 * GetHashCode combines the same six values in the same order.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecSectionStyleParameterStd : IEquatable<RecSectionStyleParameterStd>
    {
        [ProtoBuf.ProtoMember(1)]
        public string Factory { get; set; }
        
        [ProtoBuf.ProtoMember(2)]
        public string Project { get; set; }
        
        [ProtoBuf.ProtoMember(3)]
        public string ElementType { get; set; }
        
        [ProtoBuf.ProtoMember(4)]
        public string Name { get; set; }
        
        [ProtoBuf.ProtoMember(5)]
        public int ParameterId { get; set; }
        
        [ProtoBuf.ProtoMember(6)]
        public double ParameterValue { get; set; }

        public RecSectionStyleParameterStd() { }

        /// <summary>
        /// Copies all six properties, giving an instance that can be changed independently of
        /// other.
        /// </summary>
        public RecSectionStyleParameterStd(RecSectionStyleParameterStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Name = other.Name;
            ParameterId = other.ParameterId;
            ParameterValue = other.ParameterValue;
        }
        public static bool operator ==(RecSectionStyleParameterStd left, RecSectionStyleParameterStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return true;
            else if (Object.ReferenceEquals(left, null)) return false;
            else return left.Equals(right);
        }

        public static bool operator !=(RecSectionStyleParameterStd left, RecSectionStyleParameterStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null)) return false;
            else if (Object.ReferenceEquals(left, null)) return true;
            else return !left.Equals(right);
        }

        public bool Equals(RecSectionStyleParameterStd other)
        {
            if ( (RecSectionStyleParameterStd)null == other ) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Name != other.Name) return false;
            // ParameterId is compared along with ParameterValue, so two entries with the same
            // value but different ids stay distinct.
            if (!(ParameterId == other.ParameterId)) return false;
            if (!(ParameterValue == other.ParameterValue)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecSectionStyleParameterStd)) return false;
            var other = obj as RecSectionStyleParameterStd;
            return Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Worked example with all four strings null, ParameterId 3 and ParameterValue 0.0:
                // 17 → 527 → 16337 → 506447 → 15699857. Then 15699857 × 31 + 3 = 486695570, and
                // 486695570 × 31 + 0 wraps from 15087562670 to −2092306514.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + ParameterId;
                hash = hash * 31 + ParameterValue.GetHashCode();
                return hash;
            }
        }
    }
}
