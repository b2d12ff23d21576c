/*
 * Protobuf message describing a cast element group with its division, status, factory, company and
 * elements; fields are known on the wire only by tag number, so existing tags must keep their
 * numbers.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.DTOs
{
    [ProtoContract]
    public class CastElementGroupSendDTO
    {
        [ProtoMember(1)]
        public int DivisionId { get; set; }

        [ProtoMember(2)]
        public int GroupId { get; set; }

        /// <summary>
        /// Starts empty rather than null, so callers can add elements without creating the list
        /// first.
        /// </summary>
        [ProtoMember(3)]
        public List<ElementExtendedSendObject> Elements { get; set; } = new List<ElementExtendedSendObject>();

        [ProtoMember(4)]
        public int GroupStatus { get; set; }

        [ProtoMember(5)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(6)]
        public int ProductionCompanyId { get; set; }
    }
}
