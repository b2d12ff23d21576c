/*
 * Pairs three strings, Factory, Project and Cim, with a double Duration in a four-field protobuf
 * record that compares by value. Equals(object) and the operators lead into the typed Equals, and
 * GetHashCode combines the same four fields, so equal records hash alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Protobuf contract. Tags 1 to 4 identify the fields in serialized data and must not be
    /// renumbered.
    /// </summary>
    [ProtoContract]
    public class TimelistCimStd : IEquatable<TimelistCimStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Cim { get; set; }
        [ProtoMember(4)]
        public double Duration { get; set; }

        public TimelistCimStd() { }
        /// <summary>
        /// Copies all four fields. Other must not be null, or this throws NullReferenceException.
        /// </summary>
        public TimelistCimStd(TimelistCimStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Cim = other.Cim;
            Duration = other.Duration;
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types. A derived instance passes and is
            // compared on these four fields only.
            if (!(obj is TimelistCimStd)) return false;

            var asTimelistCimStd = obj as TimelistCimStd;
            return Equals(asTimelistCimStd);
        }

        public static bool operator ==(TimelistCimStd left, TimelistCimStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        /// <summary>
        /// The exact negation of == for every pair, including the null cases.
        /// </summary>
        public static bool operator !=(TimelistCimStd left, TimelistCimStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// The strings compare ordinally and case-sensitively, with null equal only to null.
        /// Duration is compared exactly, so the same Cim with durations 1.5 and 1.50001 gives two
        /// unequal records.
        /// </summary>
        public bool Equals(TimelistCimStd other)
        {
            if (Object.ReferenceEquals(null, other))
                return false;

            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Cim != other.Cim) return false;
            if (!(Duration == other.Duration)) return false;
            return true;
        }

        public override int GetHashCode()
        {
            // unchecked makes overflow wrap instead of throw when checked arithmetic is on.
            // Non-null string hashes quickly push the running value past int range.
            unchecked
            {
                // Example: with all three strings null and Duration 0, each step adds 0, so the
                // value goes 17, 527, 16337, 506447, and ends at 15699857.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 31 + Duration.GetHashCode();
                return hash;
            }
        }
    }
}
