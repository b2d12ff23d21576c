/*
 * Carries a request to set one drawing's status as a protobuf-net message. It holds the name,
 * status text and id, approval and revision dates, revision label, origin, an id and the user
 * name.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData
{
    [ProtoContract]
    public class DrawingStatusArgs
    {
        [ProtoMember(1)]
        public string DrawingName { get; set; }

        [ProtoMember(2)]
        public string DrawingStatus { get; set; }

        [ProtoMember(3)]
        public int DesignStatusId { get; set; }

        [ProtoMember(4)]
        public DateTime? ApprovedDate { get; set; }

        [ProtoMember(5)]
        public DateTime? RevisionDate { get; set; }

        [ProtoMember(6)]
        public string Revision { get; set; }

        [ProtoMember(7)]
        public int Origin { get; set; }

        [ProtoMember(8)]
        public int Id { get; set; }

        [ProtoMember(9)]
        public string UserName { get; set; }
    }
}
