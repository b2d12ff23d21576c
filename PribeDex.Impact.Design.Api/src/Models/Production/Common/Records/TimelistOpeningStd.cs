/*
 * Holds a Duration for one combination of Factory, Project, ElementType, ProductionCode and an int
 * ParameterType, as a six-field protobuf record that compares by value. The operators and
 * Equals(object) lead into the typed Equals, and GetHashCode uses the same fields in the same
 * order, so equal records hash alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Protobuf contract. Tags 1 to 6 identify the fields in serialized data and must not be
    /// renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class TimelistOpeningStd : IEquatable<TimelistOpeningStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementType { get; set; }
        [ProtoMember(4)]
        public string ProductionCode { get; set; }
        [ProtoMember(5)]
        public int ParameterType { get; set; }
        [ProtoMember(6)]
        public double Duration { get; set; }

        public TimelistOpeningStd() { }
        /// <summary>
        /// Copies the six fields one by one. Other must not be null, or this throws
        /// NullReferenceException.
        /// </summary>
        public TimelistOpeningStd(TimelistOpeningStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            ProductionCode = other.ProductionCode;
            ParameterType = other.ParameterType;
            Duration = other.Duration;
        }

        /// <summary>
        /// The type test rejects null and other types. A derived instance passes and is compared on
        /// these fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is TimelistOpeningStd)) return false;

            var asTimelistOpeningStd = obj as TimelistOpeningStd;
            return Equals(asTimelistOpeningStd);
        }

        public static bool operator ==(TimelistOpeningStd left, TimelistOpeningStd right)
        {
            // ReferenceEquals checks for null without re-entering this overloaded operator.
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        /// <summary>
        /// The exact negation of == for every pair, nulls included.
        /// </summary>
        public static bool operator !=(TimelistOpeningStd left, TimelistOpeningStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// ProductionCode compares ordinally and case-sensitively, with null equal only to null.
        /// Duration is compared with ==, so 0.1 + 0.2 against 0.3 is unequal.
        /// </summary>
        public bool Equals(TimelistOpeningStd other)
        {
            if (Object.ReferenceEquals(null, other))
                return false;

            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (ProductionCode != other.ProductionCode) return false;
            if (!(ParameterType == other.ParameterType)) return false;
            if (!(Duration == other.Duration)) return false;
            return true;
        }

        public override int GetHashCode()
        {
            // unchecked lets the running value wrap to a negative number instead of throwing when
            // overflow checking is on.
            unchecked
            {
                // Example: with every string null and both numbers 0, the value goes 17, 527,
                // 16337, 506447, 15699857, 486695567. The Duration step then wraps to -2092306607.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (ProductionCode?.GetHashCode() ?? 0);
                hash = hash * 31 + ParameterType;
                hash = hash * 31 + Duration.GetHashCode();
                return hash;
            }
        }
    }
}
