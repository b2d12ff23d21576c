/*
 * Defines a mutable data record that protobuf-net serializes under fixed member tags and that
 * compares by value. The copy constructor, both equality operators, both Equals overloads and
 * GetHashCode all work over the same six properties. As a result, two instances holding matching
 * values behave as the same key in a dictionary or hash set.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecLoadLoadcombinations : IEquatable<RecLoadLoadcombinations>
    {
        /// <summary>
        /// The numbers in ProtoMember are the wire tags. Renumbering or reusing one makes
        /// previously serialized data land in the wrong property or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int LoadcombinationId { get; set; }

        [ProtoMember(4)]
        public string Name { get; set; }

        [ProtoMember(5)]
        public string BaseLoadcaseName { get; set; }

        [ProtoMember(6)]
        public double Coefficient { get; set; }

        public RecLoadLoadcombinations()
        {
        }

        /// <summary>
        /// Copies each property one by one. Passing null throws NullReferenceException on the first
        /// read of other.
        /// </summary>
        public RecLoadLoadcombinations(RecLoadLoadcombinations other)
        {
            Factory = other.Factory;
            Project = other.Project;
            LoadcombinationId = other.LoadcombinationId;
            Name = other.Name;
            BaseLoadcaseName = other.BaseLoadcaseName;
            Coefficient = other.Coefficient;
        }

        public static bool operator ==(RecLoadLoadcombinations left, RecLoadLoadcombinations right) {
            // The casts to object force a reference comparison; without them these null checks
            // would call this operator again and recurse. When left is non-null, a null right is
            // handled by Equals, which returns false.
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecLoadLoadcombinations left, RecLoadLoadcombinations right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecLoadLoadcombinations other) {
            // null == other goes through the overloaded operator. That operator returns true only
            // when other is null and never reaches Equals with a null left, so there is no
            // recursion here.
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (LoadcombinationId != other.LoadcombinationId)
                return false;
            if (Name != other.Name)
                return false;
            if (BaseLoadcaseName != other.BaseLoadcaseName)
                return false;
            if (Coefficient != other.Coefficient)
                return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (!(obj is RecLoadLoadcombinations))
                return false;
            var other = obj as RecLoadLoadcombinations;
            return Equals(other);
        }

        public override int GetHashCode() {
            // unchecked lets the multiply-and-add steps wrap on overflow instead of throwing in a
            // checked build. Null strings contribute 0.
            unchecked {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + LoadcombinationId;
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (BaseLoadcaseName?.GetHashCode() ?? 0);
                hash = hash * 31 + Coefficient.GetHashCode();
                return hash;
            }
        }
    }
}
