/*
 * Holds one standard stack position for a vehicle: company and stack ids, stack position, X, Y, Z
 * and rotation, description, type, maximum length, width, height and mass, division, vehicle and
 * rack ids, and maximum element count. The copy constructor, Equals, the operators and GetHashCode
 * all use the same seventeen properties, which gives value semantics.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract]
    public class RecTransportVehicleStackStd : IEquatable<RecTransportVehicleStackStd?>
    {
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int StackId { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int StackPosition { get; set; }

        /// <summary>
        /// StackX is tag 4 here but tag 9 in the transport stack record, and the other shared
        /// fields are numbered differently as well. Serialized data of one record therefore would
        /// not fill the matching properties of the other.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public double StackX { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public double StackY { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public double StackZ { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public double StackRotation { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public string Description { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public int StackType { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public double MaxLength { get; set; }

        [ProtoBuf.ProtoMember(11)]
        public double MaxWidth { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public double MaxHeight { get; set; }

        [ProtoBuf.ProtoMember(13)]
        public double MaxMass { get; set; }

        /// <summary>
        /// DivisionId, VehicleId and RackId have tags 14 to 16 after the limits. Only these
        /// numbers, not where the properties sit in the class, fix their wire positions.
        /// </summary>
        [ProtoBuf.ProtoMember(14)]
        public int DivisionId { get; set; }

        [ProtoBuf.ProtoMember(15)]
        public int VehicleId { get; set; }

        [ProtoBuf.ProtoMember(16)]
        public int RackId { get; set; }

        [ProtoBuf.ProtoMember(17)]
        public int MaxElementCount { get; set; }

        public RecTransportVehicleStackStd()
        {
        }

        /// <summary>
        /// Copies all seventeen properties. A null argument throws NullReferenceException.
        /// </summary>
        public RecTransportVehicleStackStd(RecTransportVehicleStackStd other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            StackId = other.StackId;
            StackPosition = other.StackPosition;
            StackX = other.StackX;
            StackY = other.StackY;
            StackZ = other.StackZ;
            StackRotation = other.StackRotation;
            Description = other.Description;
            StackType = other.StackType;
            MaxLength = other.MaxLength;
            MaxWidth = other.MaxWidth;
            MaxHeight = other.MaxHeight;
            MaxMass = other.MaxMass;
            DivisionId = other.DivisionId;
            VehicleId = other.VehicleId;
            RackId = other.RackId;
            MaxElementCount = other.MaxElementCount;
        }

        /// <summary>
        /// Two nulls are equal, and a null left against a non-null right is not. Any other pair
        /// goes to Equals.
        /// </summary>
        public static bool operator ==(RecTransportVehicleStackStd? left, RecTransportVehicleStackStd? right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecTransportVehicleStackStd? left, RecTransportVehicleStackStd? right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Compares all seventeen properties in declaration order and returns false at the first
        /// mismatch. Positions and limits must match exactly, so a MaxMass of 12000 against
        /// 12000.0001 makes the records unequal. Description compares ordinally and
        /// case-sensitively.
        /// </summary>
        public bool Equals(RecTransportVehicleStackStd? other)
        {
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (StackId != other.StackId) return false;
            if (StackPosition != other.StackPosition) return false;
            if (StackX != other.StackX) return false;
            if (StackY != other.StackY) return false;
            if (StackZ != other.StackZ) return false;
            if (StackRotation != other.StackRotation) return false;
            if (Description != other.Description) return false;
            if (StackType != other.StackType) return false;
            if (MaxLength != other.MaxLength) return false;
            if (MaxWidth != other.MaxWidth) return false;
            if (MaxHeight != other.MaxHeight) return false;
            if (MaxMass != other.MaxMass) return false;
            if (DivisionId != other.DivisionId) return false;
            if (VehicleId != other.VehicleId) return false;
            if (RackId != other.RackId) return false;
            if (MaxElementCount != other.MaxElementCount) return false;
            return true;
        }
        /// <summary>
        /// Null and objects of other types fail the type test, so the typed Equals only receives a
        /// non-null instance.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return (obj is RecTransportVehicleStackStd) && Equals(obj as RecTransportVehicleStackStd);
        }
        /// <summary>
        /// Uses exactly the properties that Equals compares, so equal records hash alike. A null
        /// Description adds 0, and the unchecked block lets the multiply-and-add steps wrap on
        /// overflow.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + StackId;
                hash = hash * 31 + StackPosition;
                hash = hash * 31 + StackX.GetHashCode();
                hash = hash * 31 + StackY.GetHashCode();
                hash = hash * 31 + StackZ.GetHashCode();
                hash = hash * 31 + StackRotation.GetHashCode();
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + StackType;
                hash = hash * 31 + MaxLength.GetHashCode();
                hash = hash * 31 + MaxWidth.GetHashCode();
                hash = hash * 31 + MaxHeight.GetHashCode();
                hash = hash * 31 + MaxMass.GetHashCode();
                hash = hash * 31 + DivisionId;
                hash = hash * 31 + VehicleId;
                hash = hash * 31 + RackId;
                hash = hash * 31 + MaxElementCount;
                return hash;
            }
        }

    }
}
