/*
 * Describes one vehicle on a transport: its ids, its type, its measured size and mass, its limits
 * for element count, size and mass, audit fields, and the stacks loaded on it. Both constructors
 * create an empty Stacks list, and the Boolean one called with true also sets Description to an
 * empty string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationVehicle
    {
        public IntegrationVehicle()
        {
            Stacks = new System.Collections.Generic.List<IntegrationVehicleStack>();
        }

        public IntegrationVehicle(Boolean initialize)
        {
            Stacks = new System.Collections.Generic.List<IntegrationVehicleStack>();

            if (initialize)
            {
                Description = String.Empty;
            }
        }

        [ProtoMember(1)]
        public String ChangedBy { get; set; }

        [ProtoMember(2)]
        public System.Nullable<DateTime> ChangedDate { get; set; }

        [ProtoMember(3)]
        public Int32 CompanyTransportId { get; set; }

        [ProtoMember(4)]
        public String CreatedBy { get; set; }

        [ProtoMember(5)]
        public System.Nullable<DateTime> CreatedDate { get; set; }

        [ProtoMember(6)]
        public String Description { get; set; }

        /// <summary>
        /// Height, Length, Width and Mass sit next to MaxHeight, MaxLength, MaxWidth and MaxMass,
        /// but nothing in this class compares them or enforces the Max values.
        /// </summary>
        [ProtoMember(8)]
        public Double Height { get; set; }

        [ProtoMember(9)]
        public Double Length { get; set; }

        [ProtoMember(10)]
        public Double Mass { get; set; }

        [ProtoMember(11)]
        public Int32 MaxElementCount { get; set; }

        [ProtoMember(12)]
        public Double MaxHeight { get; set; }

        [ProtoMember(13)]
        public Double MaxLength { get; set; }

        [ProtoMember(14)]
        public Double MaxMass { get; set; }

        [ProtoMember(15)]
        public Double MaxWidth { get; set; }

        [ProtoMember(16)]
        public String Name { get; set; }

        [ProtoMember(19)]
        public Int32 TransportId { get; set; }

        /// <summary>
        /// TransportType here is a plain Int32, not the TransportType enum used on
        /// IntegrationTransport, so values are matched by number when copied between the two.
        /// </summary>
        [ProtoMember(20)]
        public Int32 TransportType { get; set; }

        [ProtoMember(21)]
        public Int32 TransportVehicleId { get; set; }

        [ProtoMember(22)]
        public Int32 VehicleId { get; set; }

        [ProtoMember(23)]
        public Int32 VehicleType { get; set; }

        [ProtoMember(24)]
        public Double Width { get; set; }

        /// <summary>
        /// Stacks uses field 18 even though it is declared last; the field number, not its position
        /// in the class, identifies it on the wire.
        /// </summary>
        [ProtoMember(18)]
        public System.Collections.Generic.List<IntegrationVehicleStack> Stacks { get; set; }
    }
}
