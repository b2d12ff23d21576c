/*
 * Represents one GeometryValue, a double tagged with a GeometryId and an integer
 * VariableDimension, for an RcMark in a factory and project, sent through protobuf-net. Value
 * equality covers all six properties, and the hash mixes the same six in the same order with a
 * 17/31 polynomial.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecRcGeometryStd : IEquatable<RecRcGeometryStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string RcMark { get; set; }

        /// <summary>
        /// Ints and doubles stay 0 when a message omits them, so an absent value and an explicit 0
        /// cannot be told apart after deserialization.
        /// </summary>
        [ProtoMember(4)]
        public int GeometryId { get; set; }

        [ProtoMember(5)]
        public int VariableDimension { get; set; }

        [ProtoMember(6)]
        public double GeometryValue { get; set; }
    
        public RecRcGeometryStd()
        {
        }

        /// <summary>
        /// Copy constructor; a null argument throws.
        /// </summary>
        public RecRcGeometryStd(RecRcGeometryStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcMark = other.RcMark;
            GeometryId = other.GeometryId;
            VariableDimension = other.VariableDimension;
            GeometryValue = other.GeometryValue;
        }

        public static bool operator ==(RecRcGeometryStd left, RecRcGeometryStd right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecRcGeometryStd left, RecRcGeometryStd right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Fails fast: the first mismatching property ends the comparison.
        /// </summary>
        public bool Equals(RecRcGeometryStd other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcMark != other.RcMark) return false;
            if (GeometryId != other.GeometryId) return false;
            if (VariableDimension != other.VariableDimension) return false;
            if (GeometryValue != other.GeometryValue) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // Subclass instances pass this is test and are then compared only on these six
            // properties.
            if (!(obj is RecRcGeometryStd)) return false;
            RecRcGeometryStd a = obj as RecRcGeometryStd;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcMark?.GetHashCode() ?? 0);
                // Int properties are added directly with no hash call; for example GeometryId 4
                // adds 4 after the running value is multiplied by 31.
                hash = hash * 31 + GeometryId;
                hash = hash * 31 + VariableDimension;
                hash = hash * 31 + GeometryValue.GetHashCode();
                return hash;
            }
        }
    }
}
