/*
 * Extends the element keys with an errand's fields: status, deadline, assignee, reason, origin,
 * texts, audit data, time, cost and attached file contents. protobuf-net nests these under the
 * base class's include tag, so tags 1 to 16 here are counted apart from the base's own tags and
 * may overlap them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile.SendObjects
{
    [ProtoContract()]
    public class ErrandElementSendObject : ElementSendObject
    {
        public ErrandElementSendObject()
        {
            // Starts with an empty list, so a message without files gives an empty list, not null;
            // each byte array holds one file's raw content.
            FileContentList = new List<byte[]>();
        }

        [ProtoMember(1)]
        public int ErrandId { get; set; }

        [ProtoMember(2)]
        public int Status { get; set; }

        [ProtoMember(3)]
        public string IssueName { get; set; }

        [ProtoMember(4)]
        public DateTime? DeadLine { get; set; }

        [ProtoMember(5)]
        public string AssignedTo { get; set; }

        [ProtoMember(6)]
        public int Reason { get; set; }

        [ProtoMember(7)]
        public int Origin { get; set; }

        [ProtoMember(8)]
        public string Description { get; set; }

        [ProtoMember(9)]
        public string Solution { get; set; }

        [ProtoMember(10)]
        public string CreatedBy { get; set; }

        [ProtoMember(11)]
        public DateTime? CreatedOn { get; set; }

        [ProtoMember(12)]
        public string ChangedBy { get; set; }

        [ProtoMember(13)]
        public DateTime? ChangedOn { get; set; }

        [ProtoMember(14)]
        public double IssueTime { get; set; }

        [ProtoMember(15)]
        public double IssueCost { get; set; }

        [ProtoMember(16)]
        public List<byte[]> FileContentList { get; set; }
    }
}
