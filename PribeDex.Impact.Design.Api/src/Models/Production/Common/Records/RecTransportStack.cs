/*
 * Holds one transport stack row: company, transport and vehicle ids, stack id and number, planned
 * stock, division and rack ids, X, Y, Z position and rotation, a description, a type and position,
 * and the maximum length, width, height, mass and element count. All twenty properties are copied
 * by the copy constructor and compared by Equals, ==, != and GetHashCode, which gives value
 * equality for dictionaries and sets.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract]
    public class RecTransportStack : IEquatable<RecTransportStack?>
    {
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int CompanyTransportId { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int TransportVehicleId { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public int StackId { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public int StackNo { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public int PlannedStockId { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public int DivisionId { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public int RackId { get; set; }

        /// <summary>
        /// StackX is tag 9 here. The planning record gives it tag 11 and the vehicle stack standard
        /// gives it tag 4, so reading one record's bytes as another would not map values onto the
        /// matching properties.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public double StackX { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public double StackY { get; set; }

        [ProtoBuf.ProtoMember(11)]
        public double StackZ { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public double StackRotation { get; set; }

        [ProtoBuf.ProtoMember(13)]
        public string Description { get; set; }

        [ProtoBuf.ProtoMember(14)]
        public int StackType { get; set; }

        [ProtoBuf.ProtoMember(15)]
        public int StackPosition { get; set; }

        [ProtoBuf.ProtoMember(16)]
        public double MaxLength { get; set; }

        [ProtoBuf.ProtoMember(17)]
        public double MaxWidth { get; set; }

        [ProtoBuf.ProtoMember(18)]
        public double MaxHeight { get; set; }

        [ProtoBuf.ProtoMember(19)]
        public double MaxMass { get; set; }

        [ProtoBuf.ProtoMember(20)]
        public int MaxElementCount { get; set; }

        public RecTransportStack()
        {
        }

        /// <summary>
        /// Copies every property. Values and immutable strings leave the copy independent of other.
        /// Passing null throws NullReferenceException.
        /// </summary>
        public RecTransportStack(RecTransportStack other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            CompanyTransportId = other.CompanyTransportId;
            TransportVehicleId = other.TransportVehicleId;
            StackId = other.StackId;
            StackNo = other.StackNo;
            PlannedStockId = other.PlannedStockId;
            DivisionId = other.DivisionId;
            RackId = other.RackId;
            StackX = other.StackX;
            StackY = other.StackY;
            StackZ = other.StackZ;
            StackRotation = other.StackRotation;
            Description = other.Description;
            StackType = other.StackType;
            StackPosition = other.StackPosition;
            MaxLength = other.MaxLength;
            MaxWidth = other.MaxWidth;
            MaxHeight = other.MaxHeight;
            MaxMass = other.MaxMass;
            MaxElementCount = other.MaxElementCount;
        }

        /// <summary>
        /// Two nulls are equal, and a null left is unequal to a non-null right. Otherwise Equals
        /// decides, returning false for a null right.
        /// </summary>
        public static bool operator ==(RecTransportStack? left, RecTransportStack? right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Gives the opposite of == for every combination of null and non-null operands.
        /// </summary>
        public static bool operator !=(RecTransportStack? left, RecTransportStack? right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Checks the ids first, then the coordinates, description, type, position and limits,
        /// stopping at the first difference. Coordinates compare exactly: stacks at StackX 2.5 and
        /// 2.5000001 are unequal, so values rounded differently before storage will not match.
        /// </summary>
        public bool Equals(RecTransportStack? other)
        {
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (CompanyTransportId != other.CompanyTransportId) return false;
            if (TransportVehicleId != other.TransportVehicleId) return false;
            if (StackId != other.StackId) return false;
            if (StackNo != other.StackNo) return false;
            if (PlannedStockId != other.PlannedStockId) return false;
            if (DivisionId != other.DivisionId) return false;
            if (RackId != other.RackId) return false;
            if (StackX != other.StackX) return false;
            if (StackY != other.StackY) return false;
            if (StackZ != other.StackZ) return false;
            if (StackRotation != other.StackRotation) return false;
            if (Description != other.Description) return false;
            if (StackType != other.StackType) return false;
            if (StackPosition != other.StackPosition) return false;
            if (MaxLength != other.MaxLength) return false;
            if (MaxWidth != other.MaxWidth) return false;
            if (MaxHeight != other.MaxHeight) return false;
            if (MaxMass != other.MaxMass) return false;
            if (MaxElementCount != other.MaxElementCount) return false;
            return true;
        }
        /// <summary>
        /// The type test rejects null and other types before the cast, so the typed Equals always
        /// receives a non-null stack.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return (obj is RecTransportStack) && Equals(obj as RecTransportStack);
        }
        /// <summary>
        /// Uses the same twenty properties as Equals, so equal stacks hash alike. Each step
        /// computes hash * 31 + field, and under unchecked the result wraps past int.MaxValue
        /// instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + CompanyTransportId;
                hash = hash * 31 + TransportVehicleId;
                hash = hash * 31 + StackId;
                hash = hash * 31 + StackNo;
                hash = hash * 31 + PlannedStockId;
                hash = hash * 31 + DivisionId;
                hash = hash * 31 + RackId;
                hash = hash * 31 + StackX.GetHashCode();
                hash = hash * 31 + StackY.GetHashCode();
                hash = hash * 31 + StackZ.GetHashCode();
                hash = hash * 31 + StackRotation.GetHashCode();
                // The conditional gives the same result as the ?. form used for the other strings:
                // null adds 0, and anything else adds its own hash.
                hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
                hash = hash * 31 + StackType;
                hash = hash * 31 + StackPosition;
                hash = hash * 31 + MaxLength.GetHashCode();
                hash = hash * 31 + MaxWidth.GetHashCode();
                hash = hash * 31 + MaxHeight.GetHashCode();
                hash = hash * 31 + MaxMass.GetHashCode();
                hash = hash * 31 + MaxElementCount;
                return hash;
            }
        }

    }
}
