/*
 * Represents one transport with its delivery and loading data, the vehicles it uses and its
 * additional items. Data nests downward: the transport holds IntegrationVehicle objects in
 * Vehicles, each vehicle holds IntegrationVehicleStack objects in Stacks, and each stack holds
 * IntegrationPlanningData elements. Both constructors create an empty Vehicles list. Only the
 * Boolean constructor, called with true, also fills default texts, ids, type and timestamps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationTransport
    {
        /// <summary>
        /// In this form Vehicles is an empty list and every other member keeps its type default, so
        /// UnloadStart is DateTime.MinValue, CreatedDate is null and the texts are null.
        /// </summary>
        public IntegrationTransport()
        {
            Vehicles = new System.Collections.Generic.List<IntegrationVehicle>();
        }

        public IntegrationTransport(Boolean initialize)
        {
            Vehicles = new System.Collections.Generic.List<IntegrationVehicle>();

            // Passing false gives the same object as the parameterless constructor.
            if (initialize)
            {
                // TransportType becomes the Transport member, while LoadLocation and Text1 to
                // Text4 become empty strings instead of null, and both division ids are set to 0.
                TransportType = Production.Common.Enums.TransportType.Transport;
                LoadLocation = String.Empty;
                LoadDivisionId = 0;
                DeliveryDivisionId = 0;
                Text1 = String.Empty;
                Text2 = String.Empty;
                Text3 = String.Empty;
                Text4 = String.Empty;
                // Both stamps read DateTime.Now separately in local time, so CreatedDate can be a
                // few ticks later than UnloadStart.
                UnloadStart = DateTime.Now;
                CreatedDate = DateTime.Now;
            }
        }

        [ProtoMember(4)]
        public Int32 TransportId { get; set; }

        [ProtoMember(5)]
        public System.Nullable<DateTime> CreatedDate { get; set; }

        [ProtoMember(6)]
        public String DeliveryAttachment { get; set; }

        [ProtoMember(7)]
        public Double DeliveryCost { get; set; }

        [ProtoMember(8)]
        public System.Nullable<DateTime> DeliveryDate { get; set; }

        [ProtoMember(9)]
        public Double DeliveryDistance { get; set; }

        [ProtoMember(10)]
        public Int32 DeliveryDivisionId { get; set; }

        [ProtoMember(11)]
        public String DeliveryNoteId { get; set; }

        [ProtoMember(12)]
        public String Description { get; set; }

        [ProtoMember(17)]
        public String Factory { get; set; }

        [ProtoMember(18)]
        public String GlobalTransportId { get; set; }

        [ProtoMember(19)]
        public Int32 IsJoinedTransport { get; set; }

        [ProtoMember(21)]
        public Double Latitude { get; set; }

        [ProtoMember(22)]
        public System.Nullable<DateTime> LoadDate { get; set; }

        [ProtoMember(23)]
        public Int32 LoadDivisionId { get; set; }

        [ProtoMember(24)]
        public String LoadLocation { get; set; }

        [ProtoMember(25)]
        public Double Longitude { get; set; }

        [ProtoMember(26)]
        public Int32 ProductionCompanyId { get; set; }

        [ProtoMember(27)]
        public String ProductionFactory { get; set; }

        [ProtoMember(28)]
        public Int32 ProductionFactoryId { get; set; }

        [ProtoMember(29)]
        public String Project { get; set; }

        [ProtoMember(30)]
        public String ProjectName { get; set; }

        /// <summary>
        /// Text1 uses field number 45 while Text2 to Text4 use 31 to 33. protobuf-net matches
        /// fields by these numbers, so they must stay as they are to read existing data.
        /// </summary>
        [ProtoMember(45)]
        public String Text1 { get; set; }

        [ProtoMember(31)]
        public String Text2 { get; set; }

        [ProtoMember(32)]
        public String Text3 { get; set; }

        [ProtoMember(33)]
        public String Text4 { get; set; }

        [ProtoMember(36)]
        public Int32 TransportNo { get; set; }

        [ProtoMember(38)]
        public Int32 TransportStatus { get; set; }

        [ProtoMember(40)]
        public Production.Common.Enums.TransportType TransportType { get; set; }

        /// <summary>
        /// UnloadStart is the only non-nullable DateTime on the transport, so it always has a
        /// value, even when unset.
        /// </summary>
        [ProtoMember(41)]
        public DateTime UnloadStart { get; set; }

        [ProtoMember(44)]
        public System.Collections.Generic.List<IntegrationVehicle> Vehicles { get; set; }

        /// <summary>
        /// AdditionalItems has field number 1 although it is declared near the end, and no
        /// constructor creates it, so it stays null unless it is assigned or deserialized.
        /// </summary>
        [ProtoMember(1)]
        public IntegrationTransportAdditionalItemsCollection AdditionalItems { get; set; }

        private Int32 additionalItemCount;
        private double additionalItemMass;
    }
}
