/*
 * Carries an element's planning state to mobile clients as protobuf-net messages: readiness,
 * production factory and division, erection, transport, stack and cast numbers, statuses, an
 * attached errand and planned dates. Planned dates appear twice, as strings in tags 13 to 17 and
 * as nullable DateTime values in the nested ElementPlannedDates at tag 29. Code that fills one
 * form should keep the other in step. Tag numbers are the wire contract.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    /// <summary>
    /// Groups the five planned milestone dates as DateTime values; a null date is omitted from the
    /// payload and reads back as null.
    /// </summary>
    [ProtoContract]
    public class ElementPlannedDates
    {
        [ProtoMember(1)]
        public DateTime? PlannedDrawingDate { get; set; }
        [ProtoMember(2)]
        public DateTime? PlannedProductionDate { get; set; }
        [ProtoMember(3)]
        public DateTime? PlannedStorageDate { get; set; }
        [ProtoMember(4)]
        public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(5)]
        public DateTime? PlannedErectionDate { get; set; }
    }

    [ProtoContract]
    public class MobileElementDataPlanning
    {
        /// <summary>
        /// The nullable ints and this nullable bool let an unset value be left out and told apart
        /// from 0 or false. ErrandId, ErrandReason, CastStatus and TransportStatus are not
        /// nullable, so they read back as 0 when absent.
        /// </summary>
        [ProtoMember(1)]
        public bool? ReadyForProduction { get; set; }
        [ProtoMember(2)]
        public string ReadyForProductionDate { get; set; }
        [ProtoMember(3)]
        public int? ProductionFactory { get; set; }
        [ProtoMember(4)]
        public string ProductionFactoryName { get; set; }
        [ProtoMember(5)]
        public int? ProductionDivision { get; set; }
        [ProtoMember(6)]
        public string ProductionDivisionName { get; set; }
        [ProtoMember(7)]
        public string ProductionDate { get; set; }
        [ProtoMember(8)]
        public string DeliveryDate { get; set; }
        [ProtoMember(9)]
        public int? ErectionSequence { get; set; }            
        [ProtoMember(10)]
        public int? TransportNo { get; set; }
        [ProtoMember(11)]
        public int? StackNo { get; set; }        
        [ProtoMember(12)]
        public int? CastNo { get; set; }
        [ProtoMember(13)]
        public string PlannedDrawingDate { get; set; }
        [ProtoMember(14)]
        public string PlannedProduction { get; set; }
        [ProtoMember(15)]
        public string PlannedStorage { get; set; }
        [ProtoMember(16)]
        public string PlannedDeliveryDate { get; set; }
        [ProtoMember(17)]
        public string PlannedErectionDate { get; set; }
        [ProtoMember(18)]
        public int? Status { get; set; }
        [ProtoMember(19)]
        public string LocationName { get; set; }
        [ProtoMember(20)]
        public string CastUnit { get; set; }
        [ProtoMember(21)]
        public int ErrandId { get; set; }
        [ProtoMember(22)]
        public string ErrandDescription { get; set; }
        [ProtoMember(23)]
        public int ErrandReason { get; set; }
        [ProtoMember(24)]
        public string ErrandAssignTo { get; set; }
        [ProtoMember(25)]
        public ErectionStatus ErectionStatus { get; set; }
        [ProtoMember(26)]
        public string ErectionDate { get; set; }
        [ProtoMember(27)]
        public int CastStatus { get; set; }
        [ProtoMember(28)]
        public int TransportStatus { get; set; }
        /// <summary>
        /// Sent as a nested message; if the sender leaves it null, clients get null rather than an
        /// empty object.
        /// </summary>
        [ProtoMember(29)]
        public ElementPlannedDates ElementPlannedDates { get; set; }
        [ProtoMember(30)]
        public int? StackSequenceNo { get; set; }
    }
}
