/*
 * Carries one time entry for an RcType and RcGroup pair within a factory and project, split by
 * parameter type and holding a duration, serialized with protobuf-net. Value equality covers all
 * six properties, and the operators and hash code are kept in step with it, so two records with
 * the same contents behave as one key.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class TimelistRcStd : IEquatable<TimelistRcStd>
    {
        /// <summary>
        /// Field tags 1 to 6 are part of the serialized format; keep them when adding or reordering
        /// properties.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public int RcType { get; set; }
        [ProtoMember(4)]
        public int RcGroup { get; set; }
        [ProtoMember(5)]
        public int ParameterType { get; set; }
        [ProtoMember(6)]
        public double Duration { get; set; }

        public TimelistRcStd() { }
        public TimelistRcStd(TimelistRcStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcType = other.RcType;
            RcGroup = other.RcGroup;
            ParameterType = other.ParameterType;
            Duration = other.Duration;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is TimelistRcStd)) return false;

            var asTimelistRcStd = obj as TimelistRcStd;
            return Equals(asTimelistRcStd);
        }

        /// <summary>
        /// Gives value equality rather than reference equality: two separate instances with equal
        /// properties compare as true.
        /// </summary>
        public static bool operator ==(TimelistRcStd left, TimelistRcStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        public static bool operator !=(TimelistRcStd left, TimelistRcStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(TimelistRcStd other)
        {
            // A null other returns false, which is also what == relies on when only its right
            // operand is null.
            if (Object.ReferenceEquals(null, other))
                return false;

            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (!(RcType == other.RcType)) return false;
            if (!(RcGroup == other.RcGroup)) return false;
            if (!(ParameterType == other.ParameterType)) return false;
            if (!(Duration == other.Duration)) return false;
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example with null strings, RcType 1, RcGroup 2, ParameterType 0, Duration 0:
                // 17*31=527, 527*31=16337, 16337*31+1=506448, 506448*31+2=15699890, then two more
                // *31 steps adding 0 that wrap past the int range.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + RcType;
                hash = hash * 31 + RcGroup;
                hash = hash * 31 + ParameterType;
                hash = hash * 31 + Duration.GetHashCode();
                return hash;
            }
        }
    }
}
