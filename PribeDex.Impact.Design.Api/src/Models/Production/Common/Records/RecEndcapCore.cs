/*
 * Holds a twelve-member record of six strings, one int and five doubles that protobuf-net
 * serializes under tags 1 to 12, and compares it by value. The copy constructor, the typed Equals
 * and GetHashCode cover the same members in the same order. GetHashCode routes each double through
 * a private helper that maps zero to 0, which keeps the hash in step with the == comparison Equals
 * makes. The operators add null handling around the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecEndcapCore : IEquatable<RecEndcapCore>
    {

        /// <summary>
        /// Tag numbers are the wire identity, and a new member needs one that has never been used,
        /// such as 13.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public string Side { get; set; }

        [ProtoMember(5)]
        public string Endcap { get; set; }

        [ProtoMember(6)]
        public string CoreOpenCores { get; set; }

        [ProtoMember(7)]
        public int CoreOpenClean { get; set; }

        [ProtoMember(8)]
        public double CoreOpenParam1 { get; set; }

        [ProtoMember(9)]
        public double CoreOpenParam2 { get; set; }

        [ProtoMember(10)]
        public double CoreOpenParam3 { get; set; }

        [ProtoMember(11)]
        public double CoreOpenParam4 { get; set; }

        [ProtoMember(12)]
        public double CoreOpenParam5 { get; set; }

        public RecEndcapCore() { }

        /// <summary>
        /// other must not be null. Strings are shared by reference and numbers are copied.
        /// </summary>
        public RecEndcapCore(RecEndcapCore other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            Side = other.Side;
            Endcap = other.Endcap;
            CoreOpenCores = other.CoreOpenCores;
            CoreOpenClean = other.CoreOpenClean;
            CoreOpenParam1 = other.CoreOpenParam1;
            CoreOpenParam2 = other.CoreOpenParam2;
            CoreOpenParam3 = other.CoreOpenParam3;
            CoreOpenParam4 = other.CoreOpenParam4;
            CoreOpenParam5 = other.CoreOpenParam5;
        }

        /// <summary>
        /// Two nulls are equal, a null left with a non-null right is not, and otherwise the typed
        /// Equals decides.
        /// </summary>
        public static bool operator ==(RecEndcapCore left, RecEndcapCore right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecEndcapCore left, RecEndcapCore right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndcapCore other)
        {
            // The overloaded == sees null on the left and returns without calling Equals, so this
            // is true only for a null other.
            if ((RecEndcapCore)null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (Side != other.Side) return false;
            if (Endcap != other.Endcap) return false;
            if (CoreOpenCores != other.CoreOpenCores) return false;
            if (CoreOpenClean != other.CoreOpenClean) return false;
            // The five CoreOpenParam doubles are compared exactly with !=, so 0.0 and -0.0 count
            // as equal.
            if (CoreOpenParam1 != other.CoreOpenParam1) return false;
            if (CoreOpenParam2 != other.CoreOpenParam2) return false;
            if (CoreOpenParam3 != other.CoreOpenParam3) return false;
            if (CoreOpenParam4 != other.CoreOpenParam4) return false;
            if (CoreOpenParam5 != other.CoreOpenParam5) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecEndcapCore)) return false;
            var other = obj as RecEndcapCore;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts at 17 and multiplies by 31 before each member, wrapping on
                // overflow. With all six strings null, the value is 17 * 31^6 truncated to int
                // before the int member is added.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + (Side?.GetHashCode() ?? 0);
                hash = hash * 31 + (Endcap?.GetHashCode() ?? 0);
                hash = hash * 31 + (CoreOpenCores?.GetHashCode() ?? 0);
                hash = hash * 31 + CoreOpenClean;
                // If CoreOpenParam1 is -0.0, this adds 0, exactly as 0.0 does, so two records that
                // Equals treats as the same also hash alike.
                hash = hash * 31 + HashOf(CoreOpenParam1);
                hash = hash * 31 + HashOf(CoreOpenParam2);
                hash = hash * 31 + HashOf(CoreOpenParam3);
                hash = hash * 31 + HashOf(CoreOpenParam4);
                hash = hash * 31 + HashOf(CoreOpenParam5);
                return hash;
            }
        }

        /// <summary>
        /// GetHashCode uses this only for the five CoreOpenParam values. A nonzero value keeps its
        /// own double hash.
        /// </summary>
        private static int HashOf(double value)
        {
            // 0.0 and -0.0 compare equal, so both hash alike.
            return value == 0 ? 0 : value.GetHashCode();
        }

    }
}
