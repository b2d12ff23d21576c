/*
 * Carries five protobuf-net members, four strings and one int, and gives them value semantics. The
 * copy constructor duplicates each member. Both operators and Equals(object) funnel into the typed
 * Equals, which compares the members one by one. GetHashCode mixes all five members with the same
 * null handling, so records that Equals calls equal always get the same hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingStatusStd :  IEquatable<RecDrawingStatusStd>
    {
        /// <summary>
        /// Tag numbers, not property names or order, identify members on the wire; renumbering or
        /// reusing one stops data already serialized from reading back into the same members.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public int StatusType { get; set; }

        public RecDrawingStatusStd()
        {
        }
        /// <summary>
        /// A null other throws NullReferenceException. Strings are shared rather than duplicated,
        /// and because strings are immutable the two records still cannot change each other.
        /// </summary>
        public RecDrawingStatusStd(RecDrawingStatusStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            StatusType = other.StatusType;
        }

        public static bool operator ==(RecDrawingStatusStd left, RecDrawingStatusStd right)
        {
            // Two nulls are equal and a null on the left alone is not; a null right reaches
            // Equals, which returns false for it.
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;
            if (Object.ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecDrawingStatusStd left, RecDrawingStatusStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;
            if (Object.ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecDrawingStatusStd other)
        {
            if (Object.ReferenceEquals(null, other)) return false;
            // String != compares content ordinally and case-sensitively, and two null strings
            // count as equal.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (StatusType != other.StatusType) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingStatusStd))
                return false;
            var a = obj as RecDrawingStatusStd;
            return Equals(a);
        }

        /// <summary>
        /// Every hashed property is settable, so changing one while the record is a key in a
        /// dictionary or hash set leaves it filed under a stale hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // With every string null and StatusType 5 the steps give 17, 527, 16337, 506447,
                // 15699857, then 15699857 * 31 + 5 = 486695572.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (Name == null ? 0 : Name.GetHashCode());
                hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
                hash = hash * 31 + StatusType;
                return hash;
            }
        }
    }
}
