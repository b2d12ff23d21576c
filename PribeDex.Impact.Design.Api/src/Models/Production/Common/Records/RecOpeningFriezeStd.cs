/*
 * Represents one frieze standard as a protobuf-net contract: factory, project, name and
 * description strings, three double measurements, and created/changed audit fields. The copy
 * constructor, Equals and GetHashCode cover all eleven properties in declaration order, so the
 * audit values take part in equality. Two records with identical measurements but different
 * ChangedDate values are unequal. The operators handle nulls and then defer to the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecOpeningFriezeStd : IEquatable<RecOpeningFriezeStd>
    {
        /// <summary>
        /// Tag numbers 1 to 11 must stay bound to their properties for earlier serialized data to
        /// load correctly; a new property takes an unused number.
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
        public double FriezeWidth { get; set; }

        [ProtoMember(6)]
        public double Depth { get; set; }

        [ProtoMember(7)]
        public double RadiusTopEdge { get; set; }

        [ProtoMember(8)]
        public string CreatedBy { get; set; }

        [ProtoMember(9)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(10)]
        public string ChangedBy { get; set; }

        [ProtoMember(11)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance it fills while
        /// deserializing.
        /// </summary>
        public RecOpeningFriezeStd()
        {
        }

        /// <summary>
        /// Each property is copied by value, or as a reference to an immutable string, including
        /// the nullable dates. A null argument throws NullReferenceException.
        /// </summary>
        public RecOpeningFriezeStd(RecOpeningFriezeStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            FriezeWidth = other.FriezeWidth;
            Depth = other.Depth;
            RadiusTopEdge = other.RadiusTopEdge;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(RecOpeningFriezeStd left, RecOpeningFriezeStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecOpeningFriezeStd left, RecOpeningFriezeStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecOpeningFriezeStd other)
        {
            // null == other goes through the overloaded == above, which handles null operands with
            // ReferenceEquals, so no recursion occurs.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (FriezeWidth != other.FriezeWidth) return false;
            if (Depth != other.Depth) return false;
            if (RadiusTopEdge != other.RadiusTopEdge) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // Lifted nullable comparison: two empty dates match and one empty date does not. Two
            // values compare by ticks with Kind ignored, so a UTC and a local date with equal
            // ticks count as the same.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test filters out null and other types, so rec is never null here; instances
            // of derived classes also pass.
            if (!(obj is RecOpeningFriezeStd)) return false;
            var rec = obj as RecOpeningFriezeStd;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + FriezeWidth.GetHashCode();
                hash = hash * 31 + Depth.GetHashCode();
                hash = hash * 31 + RadiusTopEdge.GetHashCode();
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A DateTime? without a value hashes to 0, just as a null string does.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
