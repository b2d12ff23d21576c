/*
 * Holds seven protobuf-tagged values, five strings and two integers, as a mutable class with value
 * equality. The operators deal with null operands and defer to the typed Equals, which requires
 * all seven properties to match; the object overload type-checks first. GetHashCode folds in all
 * seven properties, so records that Equals calls equal always share a hash.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 7 are the persisted identity of each field. Do not renumber them.
    /// </summary>
    [ProtoContract]
    public class RecEndcapWall : IEquatable<RecEndcapWall>
    {


        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public Int32 EndcapId { get; set; }

        [ProtoMember(5)]
        public string Side { get; set; }

        [ProtoMember(6)]
        public string Endcap { get; set; }

        [ProtoMember(7)]
        public Int32 MirrorXz { get; set; }


        /// <summary>
        /// Present because declaring the copy constructor removes the implicit parameterless one.
        /// </summary>
        public RecEndcapWall() {}
        /// <summary>
        /// Copies all seven properties. A null argument throws NullReferenceException.
        /// </summary>
        public RecEndcapWall(RecEndcapWall other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            EndcapId = other.EndcapId;
            Side = other.Side;
            Endcap = other.Endcap;
            MirrorXz = other.MirrorXz;
        }

        public static bool operator ==(RecEndcapWall left, RecEndcapWall right)
        {
            // Both null counts as equal. A null left is unequal to anything non-null.
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Negates operator == case by case, so both null gives false.
        /// </summary>
        public static bool operator !=(RecEndcapWall left, RecEndcapWall right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndcapWall other)
        {
            // Every field must match. Strings compare ordinally, and MirrorXz and EndcapId compare
            // by value.
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (EndcapId != other.EndcapId) return false;
            if (Side != other.Side) return false;
            if (Endcap != other.Endcap) return false;
            if (MirrorXz != other.MirrorXz) return false;

            return true;
        }

        public override bool Equals(Object obj)
        {
            // Null and unrelated types fail here; a subclass instance passes and is compared only
            // on these seven properties.
            if (!(obj is RecEndcapWall))
                return false;

            RecEndcapWall other = obj as RecEndcapWall;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            // Overflow wraps here instead of throwing, whatever the project's overflow-checking
            // setting.
            unchecked
            {
                // Each step multiplies by 31 before adding. EndcapId has three steps after it, so
                // it moves the result by 29791 per unit, while MirrorXz, added last, moves it by
                // 1. A property changed after the record is stored in a hash set or used as a
                // dictionary key leaves it unfindable.
                int result = 17;
                // A null string contributes 0 rather than throwing.
                result = result * 31 + (Factory != null ? Factory.GetHashCode() : 0);
                result = result * 31 + (Project != null ? Project.GetHashCode() : 0);
                result = result * 31 + (ElementMark != null ? ElementMark.GetHashCode() : 0);
                // The integer is added as it is, which matches what Int32 GetHashCode would
                // return.
                result = result * 31 + EndcapId;
                result = result * 31 + (Side != null ? Side.GetHashCode() : 0);
                result = result * 31 + (Endcap != null ? Endcap.GetHashCode() : 0);
                result = result * 31 + MirrorXz;
                return result;
            }
        }
    }
}
