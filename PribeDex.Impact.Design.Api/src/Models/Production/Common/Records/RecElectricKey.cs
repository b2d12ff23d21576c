/*
 * Carries an eleven-member protobuf-net record, seven strings, one int and three doubles, with
 * value semantics. Copying goes through the copy constructor. == and != resolve null operands and
 * pass the rest to the typed Equals, which Equals(object) also reaches after a type test. Equals
 * compares every member. GetHashCode hashes the seven strings and the int and leaves out
 * ElectricKeyX, ElevationFloor and ElevationCeiling, so equal records still hash alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElectricKey :  IEquatable<RecElectricKey>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public int ElectricKeyId { get; set; }

        [ProtoMember(5)]
        public string ElectricKey { get; set; }

        [ProtoMember(6)]
        public string Side { get; set; }

        [ProtoMember(7)]
        public double ElectricKeyX { get; set; }

        [ProtoMember(8)]
        public double ElevationFloor { get; set; }

        [ProtoMember(9)]
        public double ElevationCeiling { get; set; }

        /// <summary>
        /// DimensionId and Mirror are strings, so they compare by content in Equals and feed the
        /// hash through string.GetHashCode.
        /// </summary>
        [ProtoMember(10)]
        public string DimensionId { get; set; }

        [ProtoMember(11)]
        public string Mirror { get; set; }

        public RecElectricKey()
        {
        }
        /// <summary>
        /// A null other throws NullReferenceException; member values are copied, and the shared
        /// strings cannot change under either record.
        /// </summary>
        public RecElectricKey(RecElectricKey other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            ElectricKeyId = other.ElectricKeyId;
            ElectricKey = other.ElectricKey;
            Side = other.Side;
            ElectricKeyX = other.ElectricKeyX;
            ElevationFloor = other.ElevationFloor;
            ElevationCeiling = other.ElevationCeiling;
            DimensionId = other.DimensionId;
            Mirror = other.Mirror;
        }

        public static bool operator ==(RecElectricKey left, RecElectricKey right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;
            if (Object.ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Returns the negation of == for every mix of null and non-null operands.
        /// </summary>
        public static bool operator !=(RecElectricKey left, RecElectricKey right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;
            if (Object.ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElectricKey other)
        {
            if (Object.ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (ElectricKeyId != other.ElectricKeyId) return false;
            if (ElectricKey != other.ElectricKey) return false;
            // Side is a string here, so comparison is ordinal and case-sensitive: a lower-case and
            // an upper-case spelling make records unequal.
            if (Side != other.Side) return false;
            // The three doubles must match exactly; they take part in equality but not in the
            // hash.
            if (ElectricKeyX != other.ElectricKeyX) return false;
            if (ElevationFloor != other.ElevationFloor) return false;
            if (ElevationCeiling != other.ElevationCeiling) return false;
            if (DimensionId != other.DimensionId) return false;
            if (Mirror != other.Mirror) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecElectricKey))
                return false;
            var a = obj as RecElectricKey;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With every string null and ElectricKeyId 7, the steps run 17, 527, 16337,
                // 506447, 15699864, then multiply by 31 once for each of the four remaining
                // strings; unchecked lets the value wrap once it passes int range.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + ElectricKeyId;
                hash = hash * 31 + (ElectricKey?.GetHashCode() ?? 0);
                hash = hash * 31 + (Side?.GetHashCode() ?? 0);
                hash = hash * 31 + (DimensionId?.GetHashCode() ?? 0);
                hash = hash * 31 + (Mirror?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
