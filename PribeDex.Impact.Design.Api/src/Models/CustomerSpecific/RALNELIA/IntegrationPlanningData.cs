/*
 * Holds the planning record for one element: its project keys, the element's Guid and Id, planned
 * and actual dates, factory, stack and transport placement, status and cast number. The same type
 * is used for IntegrationPlanningResult.ElementPlanning and for IntegrationVehicleStack.Elements.
 * So one record shape describes an element whether it is listed on its own or inside a stack on a
 * vehicle.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationPlanningData
    {
        [ProtoMember(1)]
        public String Standard { get; set; }

        [ProtoMember(2)]
        public String Project { get; set; }

        [ProtoMember(3)]
        public String Element_Guid { get; set; }

        [ProtoMember(4)]
        public Int32 Element_Id { get; set; }

        [ProtoMember(5)]
        public System.Nullable<DateTime> ChangedDate { get; set; }

        [ProtoMember(6)]
        public System.Nullable<DateTime> PlannedProductionDate { get; set; }

        [ProtoMember(7)]
        public System.Nullable<DateTime> PlannedReadyForDeliveryDate { get; set; }

        [ProtoMember(8)]
        public System.Nullable<DateTime> PlannedDeliveryDate { get; set; }

        [ProtoMember(9)]
        public System.Nullable<DateTime> PlannedDrawingDate { get; set; }

        [ProtoMember(10)]
        public System.Nullable<DateTime> ProductionDate { get; set; }

        [ProtoMember(11)]
        public System.Nullable<Int32> ProductionFactory { get; set; }

        /// <summary>
        /// StackNo, StackId and StackSequenceNumber are nullable here, unlike the Int32 StackNo and
        /// StackId on IntegrationVehicleStack, so null can be told apart from 0.
        /// </summary>
        [ProtoMember(12)]
        public System.Nullable<Int32> StackNo { get; set; }

        [ProtoMember(13)]
        public System.Nullable<Int32> StackId { get; set; }

        [ProtoMember(14)]
        public System.Nullable<Int32> StackSequenceNumber { get; set; }

        [ProtoMember(15)]
        public System.Nullable<Int32> TransportNo { get; set; }
        
        [ProtoMember(16)]
        public System.Nullable<Int32> Status { get; set; }

        [ProtoMember(17)]
        public System.Nullable<Int32> CastNumber { get; set; }

        [ProtoMember(18)]
        public System.Nullable<Int32> TransportId { get; set; }

        /// <summary>
        /// PlannedReadyForProduction is a plain Boolean, so a missing value reads as false; its
        /// date in field 20 is held separately and can be null.
        /// </summary>
        [ProtoMember(19)]
        public Boolean PlannedReadyForProduction { get; set; }

        [ProtoMember(20)]
        public System.Nullable<DateTime> PlannedReadyForProductionDate { get; set; }

        [ProtoMember(21)]
        public string StorageLocation { get; set; }
    }
}
