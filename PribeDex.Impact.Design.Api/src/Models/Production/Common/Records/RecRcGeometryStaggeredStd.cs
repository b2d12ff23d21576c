/*
 * Carries a pair of doubles, StaggeredStart and StaggeredEnd, for one GeometryId under an RcMark
 * in a factory and project, as a protobuf-net message. Equality requires exact matches of the
 * three strings, the int and both doubles; the hash covers the same six values in the same order,
 * and the operators and the object overload fall back to the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecRcGeometryStaggeredStd : IEquatable<RecRcGeometryStaggeredStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string RcMark { get; set; }

        [ProtoMember(4)]
        public int GeometryId { get; set; }

        /// <summary>
        /// Doubles are compared with exact ==, so values reached by different arithmetic may not
        /// match; 0.1 + 0.2 is not equal to 0.3.
        /// </summary>
        [ProtoMember(5)]
        public double StaggeredStart { get; set; }

        [ProtoMember(6)]
        public double StaggeredEnd { get; set; }
    
        public RecRcGeometryStaggeredStd()
        {
        }

        /// <summary>
        /// Throws when other is null; all copied values are strings or value types, so the copy is
        /// fully independent.
        /// </summary>
        public RecRcGeometryStaggeredStd(RecRcGeometryStaggeredStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcMark = other.RcMark;
            GeometryId = other.GeometryId;
            StaggeredStart = other.StaggeredStart;
            StaggeredEnd = other.StaggeredEnd;
        }

        public static bool operator ==(RecRcGeometryStaggeredStd left, RecRcGeometryStaggeredStd right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Returns the exact negation of ==, including false when both sides are null.
        /// </summary>
        public static bool operator !=(RecRcGeometryStaggeredStd left, RecRcGeometryStaggeredStd right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecRcGeometryStaggeredStd other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcMark != other.RcMark) return false;
            if (GeometryId != other.GeometryId) return false;
            if (StaggeredStart != other.StaggeredStart) return false;
            if (StaggeredEnd != other.StaggeredEnd) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecRcGeometryStaggeredStd)) return false;
            RecRcGeometryStaggeredStd a = obj as RecRcGeometryStaggeredStd;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            // Double.GetHashCode supplies the two floating values, while strings that are null
            // contribute 0.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcMark?.GetHashCode() ?? 0);
                hash = hash * 31 + GeometryId;
                hash = hash * 31 + StaggeredStart.GetHashCode();
                hash = hash * 31 + StaggeredEnd.GetHashCode();
                return hash;
            }
        }
    }
}
