/*
 * Holds a seven-member record of six strings and one int count that protobuf-net serializes under
 * fixed tags, and compares it by value over all seven members. Its hash folds members in with 23
 * as the multiplier rather than 31. This is still valid, because Equals and GetHashCode cover the
 * same members.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecEndcapCimStd : IEquatable<RecEndcapCimStd>
    {

        /// <summary>
        /// The tags 1 to 7 are the serialized identity of the members, and changing one makes
        /// earlier data read into the wrong member.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public string Endcap { get; set; }

        [ProtoMember(5)]
        public string Cim { get; set; }

        [ProtoMember(6)]
        public string Treatment { get; set; }

        [ProtoMember(7)]
        public int NumberOf { get; set; }

        public RecEndcapCimStd() { }

        /// <summary>
        /// other must not be null. The six strings are shared by reference and NumberOf is copied.
        /// </summary>
        public RecEndcapCimStd(RecEndcapCimStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Endcap = other.Endcap;
            Cim = other.Cim;
            Treatment = other.Treatment;
            NumberOf = other.NumberOf;
        }

        /// <summary>
        /// Two nulls are equal, a null left never equals a non-null right, and any other pair goes
        /// to Equals.
        /// </summary>
        public static bool operator ==(RecEndcapCimStd left, RecEndcapCimStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecEndcapCimStd left, RecEndcapCimStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndcapCimStd other)
        {
            // Null sits on the left of the overloaded ==, so it answers without recursion and
            // returns true only for a null other.
            if ((RecEndcapCimStd)null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Endcap != other.Endcap) return false;
            // Cim and the other strings are compared ordinally and case-sensitively, and null
            // equals only null.
            if (Cim != other.Cim) return false;
            if (Treatment != other.Treatment) return false;
            if (NumberOf != other.NumberOf) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecEndcapCimStd)) return false;
            var other = obj as RecEndcapCimStd;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With Factory null, the first step gives 17 * 23 + 0 = 391. Each later step
                // multiplies by 23 again, and unchecked lets it wrap.
                int hash = 17;
                hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 23 + (Project?.GetHashCode() ?? 0);
                hash = hash * 23 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 23 + (Endcap?.GetHashCode() ?? 0);
                hash = hash * 23 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 23 + (Treatment?.GetHashCode() ?? 0);
                // NumberOf is an int and is added as it is.
                hash = hash * 23 + NumberOf;
                return hash;
            }
        }

    }
}
