/*
 * Holds a Duration for one combination of Factory, Project, ElementType, OpeningMark and an int
 * ParameterType, as a six-field protobuf contract that compares by value. Equals(object) and both
 * operators lead into the typed Equals, and GetHashCode folds the same six fields in the same
 * order, so equal records produce equal hashes. Every property is settable, so a record must not
 * change while it is a key in a hash-based collection.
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
    public class TimelistOpeningInsertStd : IEquatable<TimelistOpeningInsertStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementType { get; set; }
        [ProtoMember(4)]
        public string OpeningMark { get; set; }
        [ProtoMember(5)]
        public int ParameterType { get; set; }
        [ProtoMember(6)]
        public double Duration { get; set; }

        public TimelistOpeningInsertStd() { }
        /// <summary>
        /// Copies each field. Other must not be null, or this throws NullReferenceException.
        /// </summary>
        public TimelistOpeningInsertStd(TimelistOpeningInsertStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            OpeningMark = other.OpeningMark;
            ParameterType = other.ParameterType;
            Duration = other.Duration;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is TimelistOpeningInsertStd)) return false;

            // Not null here, because the is test has already passed. The call binds to the typed
            // overload.
            var asTimelistOpeningInsertStd = obj as TimelistOpeningInsertStd;
            return Equals(asTimelistOpeningInsertStd);
        }

        public static bool operator ==(TimelistOpeningInsertStd left, TimelistOpeningInsertStd right)
        {
            // ReferenceEquals checks identity without calling this operator again.
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        /// <summary>
        /// Negates == in every branch, so for any pair exactly one of the two operators returns
        /// true.
        /// </summary>
        public static bool operator !=(TimelistOpeningInsertStd left, TimelistOpeningInsertStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// OpeningMark compares ordinally and case-sensitively, so "W1" and "w1" differ, and null
        /// differs from "". Duration is compared exactly, and NaN never matches.
        /// </summary>
        public bool Equals(TimelistOpeningInsertStd other)
        {
            // A null argument gives false, so x.Equals(null) is false for any instance.
            if (Object.ReferenceEquals(null, other))
                return false;

            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (OpeningMark != other.OpeningMark) return false;
            // ParameterType must match exactly. No range is checked, so negative values compare
            // like any other value.
            if (!(ParameterType == other.ParameterType)) return false;
            if (!(Duration == other.Duration)) return false;
            return true;
        }

        /// <summary>
        /// Hashes the six fields as hash * 31 + fieldHash from 17, with null strings adding 0.
        /// String hashes are randomized per process on .NET Core and later, so the value changes
        /// between runs.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (OpeningMark?.GetHashCode() ?? 0);
                hash = hash * 31 + ParameterType;
                hash = hash * 31 + Duration.GetHashCode();
                return hash;
            }
        }
    }
}
