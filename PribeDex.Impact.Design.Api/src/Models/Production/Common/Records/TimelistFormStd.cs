/*
 * Stores one time entry for a form as a protobuf-net message, identified by factory, project,
 * element type, form type and parameter type, with a duration. Equals checks the six properties in
 * declaration order and stops at the first difference, and the == and != operators wrap it with
 * null handling. GetHashCode folds the same six values, so hash-based collections agree with
 * Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class TimelistFormStd : IEquatable<TimelistFormStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementType { get; set; }
        [ProtoMember(4)]
        public int FormType { get; set; }
        [ProtoMember(5)]
        public int ParameterType { get; set; }
        [ProtoMember(6)]
        public double Duration { get; set; }

        public TimelistFormStd() { }
        /// <summary>
        /// Produces an independent copy; strings are shared but immutable, so later edits to either
        /// object do not affect the other.
        /// </summary>
        public TimelistFormStd(TimelistFormStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            FormType = other.FormType;
            ParameterType = other.ParameterType;
            Duration = other.Duration;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is TimelistFormStd)) return false;

            var asTimelistFormStd = obj as TimelistFormStd;
            return Equals(asTimelistFormStd);
        }

        public static bool operator ==(TimelistFormStd left, TimelistFormStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors == exactly: both null gives false, only left null gives true, otherwise the
        /// negation of Equals.
        /// </summary>
        public static bool operator !=(TimelistFormStd left, TimelistFormStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(TimelistFormStd other)
        {
            if (Object.ReferenceEquals(null, other))
                return false;

            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (!(FormType == other.FormType)) return false;
            if (!(ParameterType == other.ParameterType)) return false;
            // Duration uses exact double equality, so values that differ only by rounding make the
            // records unequal.
            if (!(Duration == other.Duration)) return false;
            return true;
        }

        public override int GetHashCode()
        {
            // Overflow wraps silently inside unchecked; changing any property after the object is
            // used as a hash key changes this value, and the key can no longer be found.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + FormType;
                hash = hash * 31 + ParameterType;
                hash = hash * 31 + Duration.GetHashCode();
                return hash;
            }
        }
    }
}
