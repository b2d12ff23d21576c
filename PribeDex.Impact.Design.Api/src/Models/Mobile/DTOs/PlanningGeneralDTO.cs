/*
 * Protobuf message bundling planning data for one group: its elements, status, factory, division,
 * shift and form, stack and transport numbers, and a block of transport details such as dates,
 * durations, mass, addresses, contacts and free texts. Only the tag numbers identify fields on the
 * wire, so tags 1 to 29 are fixed and a new member needs a tag not yet used.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.DTOs
{
    [ProtoContract]
    public class PlanningGeneralDTO
    {
        public PlanningGeneralDTO()
        {
            // All three lists start empty, so code that reads or fills a freshly built object
            // never meets null in them.
            Elements = new List<MobileElementData>();
            TransportDeliveryAddress = new List<Address>();
            TransportContact = new List<Actor>();
        }

        [ProtoMember(1)]
        public List<MobileElementData> Elements { get; set; }

        [ProtoMember(2)]
        public int GroupId { get; set; }

        [ProtoMember(3)]
        public int Status { get; set; }

        [ProtoMember(4)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(5)]
        public int DivisionId { get; set; }

        [ProtoMember(6)]
        public int Shift { get; set; }

        /// <summary>
        /// A nullable date keeps an unset delivery date apart from a real one, instead of falling
        /// back to DateTime.MinValue.
        /// </summary>
        [ProtoMember(7)]
        public DateTime? DeliveryDate { get; set; }

        [ProtoMember(8)]
        public string Form { get; set; }

        [ProtoMember(9)]
        public int StackNo { get; set; }

        [ProtoMember(10)]
        public int TransportNo { get; set; }

        [ProtoMember(11)]
        public int TransportId { get; set; }

        [ProtoMember(12)]
        public int FormType { get; set; }

        [ProtoMember(13)]
        public int NoOfShifts { get; set; }

        [ProtoMember(14)]
        public DateTime? ActualDeliveryDate { get; set; }

        [ProtoMember(15)]
        public double LoadingDuration { get; set; }

        [ProtoMember(16)]
        public double UnloadingDuration { get; set; }

        [ProtoMember(17)]
        public double TransportTotalMass { get; set; }

        [ProtoMember(18)]
        public List<Address> TransportDeliveryAddress { get; set; }

        [ProtoMember(19)]
        public string TransportLoadLocation { get; set; }

        [ProtoMember(20)]
        public string TransportDescription { get; set; }

        [ProtoMember(21)]
        public string TransportText1 { get; set; }

        [ProtoMember(22)]
        public string TransportText2 { get; set; }

        [ProtoMember(23)]
        public string TransportText3 { get; set; }

        [ProtoMember(24)]
        public string TransportText4 { get; set; }

        [ProtoMember(25)]
        public List<Actor> TransportContact { get; set; }

        [ProtoMember(26)]
        public string TransportProject { get; set; }

        [ProtoMember(27)]
        public string TransportProjectTitle { get; set; }

        [ProtoMember(28)]
        public DateTime? TransportPlannedDeliveryDate { get; set; }

        [ProtoMember(29)]
        public int TransportProjectElementCount { get; set; }
    }
}
