/*
 * Holds a record keyed by factory, project, element type and name that carries three doubles:
 * ParameterValue, TimeFixed and TimeVariable. protobuf-net tags 1 to 7 fix the wire layout.
 * Copying, equality and hashing all use all seven properties, so two records match only when every
 * string and double is identical.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class ElementTimeCurveValueStd : IEquatable<ElementTimeCurveValueStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public string ElementType { get; set; } 
        [ProtoMember(4)]
        public string Name { get; set; } 
        [ProtoMember(5)]
        public double ParameterValue { get; set; } 
        [ProtoMember(6)]
        public double TimeFixed { get; set; } 
        [ProtoMember(7)]
        public double TimeVariable { get; set; } 

        public ElementTimeCurveValueStd()
        {
        }

        /// <summary>
        /// Copies every property; with only strings and doubles, the copy and the source share no
        /// mutable state.
        /// </summary>
        public ElementTimeCurveValueStd(ElementTimeCurveValueStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Name = other.Name;
            ParameterValue = other.ParameterValue;
            TimeFixed = other.TimeFixed;
            TimeVariable = other.TimeVariable;
        }

        public static bool operator ==(ElementTimeCurveValueStd left, ElementTimeCurveValueStd right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(ElementTimeCurveValueStd left, ElementTimeCurveValueStd right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(ElementTimeCurveValueStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Name != other.Name) return false;
            // Doubles are compared exactly with !=, so values that differ only in the last bit
            // make the records unequal.
            if (ParameterValue != other.ParameterValue) return false;
            if (TimeFixed != other.TimeFixed) return false;
            if (TimeVariable != other.TimeVariable) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or any other type before delegating to the typed Equals.
            if (!(obj is ElementTimeCurveValueStd)) return false;
            ElementTimeCurveValueStd tmp = obj as ElementTimeCurveValueStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 23, in Equals order; unchecked lets the running value wrap.
                // Example with all strings null and all doubles 0.0, whose hash is 0: 17 * 23^4 =
                // 4757297, times 23 is 109417831, times 23 again is 2516610113, which wraps to
                // -1778357183 before the TimeVariable step.
                int hash = 17;
                hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 23 + (ElementType != null ? ElementType.GetHashCode() : 0);
                hash = hash * 23 + (Name != null ? Name.GetHashCode() : 0);
                hash = hash * 23 + ParameterValue.GetHashCode();
                hash = hash * 23 + TimeFixed.GetHashCode();
                hash = hash * 23 + TimeVariable.GetHashCode();
                return hash;
            }
        }

    }
}
