/*
 * Protobuf message for a transport group status update, carrying the delivery date, the new and
 * current status, factory, company and elements.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.DTOs
{
    [ProtoInclude(1500, typeof(StatusUpdateElementGroupSendDTO))]
    [ProtoContract]
    public class StatusUpdateTransportGroupSendDTO
    {
        [ProtoMember(1)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Tags, not declaration order, fix the wire layout: Elements is tag 4 though it is
        /// declared second, while UpdatedStatus and GroupId take 2 and 3.
        /// </summary>
        [ProtoMember(4)]
        public List<ElementExtendedSendObject> Elements { get; set; } = new List<ElementExtendedSendObject>();

        [ProtoMember(2)]
        public int UpdatedStatus { get; set; }

        [ProtoMember(3)]
        public int GroupId { get; set; }

        [ProtoMember(5)]
        public int GroupStatus { get; set; }

        [ProtoMember(6)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(7)]
        public int ProductionCompanyId { get; set; }
    }
}
