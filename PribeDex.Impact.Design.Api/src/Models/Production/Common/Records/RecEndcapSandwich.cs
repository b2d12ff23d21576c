/*
 * Holds one sandwich endcap row, keyed by factory, project, element mark, SandwichEndcapId, side
 * and endcap, as a protobuf-net contract. Equals compares all six properties, and GetHashCode
 * mixes the same six. The == and != operators and Equals(object) rely on the typed Equals after
 * their own null handling.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecEndcapSandwich : IEquatable<RecEndcapSandwich>
    {


        /// <summary>
        /// Tags 1 to 6 fix each property's place in the serialized data. Changing them breaks data
        /// that was already written.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public Int32 SandwichEndcapId { get; set; }

        [ProtoMember(5)]
        public string Side { get; set; }

        [ProtoMember(6)]
        public string Endcap { get; set; }


        public RecEndcapSandwich() {}
        /// <summary>
        /// Copies each of the six properties. Passing null throws a NullReferenceException.
        /// </summary>
        public RecEndcapSandwich(RecEndcapSandwich other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            SandwichEndcapId = other.SandwichEndcapId;
            Side = other.Side;
            Endcap = other.Endcap;
        }

        /// <summary>
        /// Both null gives true, and only the left null gives false. Otherwise the result comes
        /// from Equals, which also covers a null right.
        /// </summary>
        public static bool operator ==(RecEndcapSandwich left, RecEndcapSandwich right)
        {
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecEndcapSandwich left, RecEndcapSandwich right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// All six properties must match. String comparison is ordinal, so values that differ only
        /// in letter case are unequal.
        /// </summary>
        public bool Equals(RecEndcapSandwich other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (SandwichEndcapId != other.SandwichEndcapId) return false;
            if (Side != other.Side) return false;
            if (Endcap != other.Endcap) return false;

            return true;
        }

        public override bool Equals(Object obj)
        {
            if (!(obj is RecEndcapSandwich))
                return false;

            RecEndcapSandwich other = obj as RecEndcapSandwich;
            return Equals(other);
        }

        /// <summary>
        /// Uses the 17-then-multiply-by-31 scheme with 0 for null strings. With all strings null
        /// and SandwichEndcapId 0, the result is 17·31^6, which wraps under unchecked to
        /// -2092306607. Mutating a record used as a hash key changes this value.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 17;
                result = result * 31 + (Factory?.GetHashCode() ?? 0);
                result = result * 31 + (Project?.GetHashCode() ?? 0);
                result = result * 31 + (ElementMark?.GetHashCode() ?? 0);
                result = result * 31 + SandwichEndcapId.GetHashCode();
                result = result * 31 + (Side?.GetHashCode() ?? 0);
                result = result * 31 + (Endcap?.GetHashCode() ?? 0);
                return result;
            }
        }
    }
}
