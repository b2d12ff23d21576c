/*
 * Links a vehicle to a company transport through seven integer properties: company, transport,
 * transport-vehicle, vehicle and division ids, a sequence number and a transport type. Copying,
 * equality and hashing all use the same seven properties, so identical values mean equal records
 * with equal hash codes.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract]
    public class RecTransportVehicle : IEquatable<RecTransportVehicle?>
    {
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int CompanyTransportId { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int TransportVehicleId { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public int VehicleId { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public int DivisionId { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public int VehicleSequenceNo { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public int TransportType { get; set; }

        /// <summary>
        /// Every property starts at zero, and there are no reference-type fields that could be left
        /// null.
        /// </summary>
        public RecTransportVehicle()
        {
        }

        /// <summary>
        /// Copies the seven integers. A null argument throws NullReferenceException.
        /// </summary>
        public RecTransportVehicle(RecTransportVehicle other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            CompanyTransportId = other.CompanyTransportId;
            TransportVehicleId = other.TransportVehicleId;
            VehicleId = other.VehicleId;
            DivisionId = other.DivisionId;
            VehicleSequenceNo = other.VehicleSequenceNo;
            TransportType = other.TransportType;
        }

        /// <summary>
        /// Two nulls are equal, and only a null left is unequal. Otherwise Equals decides.
        /// </summary>
        public static bool operator ==(RecTransportVehicle? left, RecTransportVehicle? right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecTransportVehicle? left, RecTransportVehicle? right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Uses plain integer comparison, returning false at the first differing property and true
        /// once all seven match.
        /// </summary>
        public bool Equals(RecTransportVehicle? other)
        {
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (CompanyTransportId != other.CompanyTransportId) return false;
            if (TransportVehicleId != other.TransportVehicleId) return false;
            if (VehicleId != other.VehicleId) return false;
            if (DivisionId != other.DivisionId) return false;
            if (VehicleSequenceNo != other.VehicleSequenceNo) return false;
            if (TransportType != other.TransportType) return false;
            return true;
        }
        public override bool Equals(object? obj)
        {
            return (obj is RecTransportVehicle) && Equals(obj as RecTransportVehicle);
        }
        /// <summary>
        /// Folds the seven integers as hash * 31 + field from a seed of 17. For example,
        /// ProductionCompanyId 2 gives 529, and CompanyTransportId 5 then gives 529 * 31 + 5 =
        /// 16404. Under unchecked the later steps wrap past int.MaxValue instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + CompanyTransportId;
                hash = hash * 31 + TransportVehicleId;
                hash = hash * 31 + VehicleId;
                hash = hash * 31 + DivisionId;
                hash = hash * 31 + VehicleSequenceNo;
                hash = hash * 31 + TransportType;
                return hash;
            }
        }

    }
}
