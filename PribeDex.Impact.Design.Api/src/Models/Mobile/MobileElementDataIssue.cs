/*
 * Describes one issue (errand) raised against an element in the form sent to mobile clients
 * through protobuf-net. It carries status, deadline, assignee, reason classification, description
 * and solution, audit fields, and time and cost figures. Only members with a ProtoMember tag
 * travel on the wire, and the last four members have none.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileElementDataIssue
    {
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
        public Reason Reason { get; set; }
        [ProtoMember(7)]
        public string Description { get; set; }
        [ProtoMember(8)]
        public string Solution { get; set; }
        [ProtoMember(9)]
        public string CreatedBy { get; set; }
        [ProtoMember(10)]
        public DateTime? CreatedOn { get; set; }
        [ProtoMember(11)]
        public string ChangedBy { get; set; }
        [ProtoMember(12)]
        public DateTime? ChangedOn { get; set; }
        [ProtoMember(13)]
        public double IssueTime { get; set; }
        [ProtoMember(14)]
        public double IssueCost { get; set; }
        [ProtoMember(15)]
        public SubReason SubReason { get; set; }
        [ProtoMember(16)]
        public SubReasonCategory Category { get; set; }
        [ProtoMember(17)]
        public int SectionId { get; set; }
        [ProtoMember(18)]
        public bool IsIssueRejection { get; set; }

        /// <summary>
        /// Factory, Project, ElementId and ProductionCastId have no ProtoMember tag, so
        /// protobuf-net neither writes nor reads them. After protobuf deserialization they hold
        /// their defaults, null or 0, and server code must fill them if it needs them.
        /// </summary>
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ElementId { get; set; }
        public int ProductionCastId { get; set; }
    }
}
