/*
 * Describes one element's design status on a drawing within a factory and project, as a
 * protobuf-net message. It covers status, revision, approval and change dates, who made the
 * change, a color index and the element mark.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData
{
    [ProtoContract]
    public class DesignStatuses
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoMember(4)]
        public int Origin { get; set; }

        [ProtoMember(5)]
        public string DrawingName { get; set; }

        [ProtoMember(6)]
        public string DrawingStatus { get; set; }

        /// <summary>
        /// Nullable, so a record can exist with no status id chosen.
        /// </summary>
        [ProtoMember(7)]
        public int? DesignStatusId { get; set; }

        [ProtoMember(8)]
        public string Revision { get; set; }

        [ProtoMember(9)]
        public DateTime? RevisionDate { get; set; }

        [ProtoMember(10)]
        public DateTime? ApprovedDate { get; set; }

        [ProtoMember(11)]
        public string ChangedBy { get; set; }

        [ProtoMember(12)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(13)]
        public int ColorIndex { get; set; }

        [ProtoMember(14)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Has no setter. Each read recomputes the name from Origin with ToNameString, so it always
        /// tracks Origin and holds no state of its own.
        /// </summary>
        [ProtoMember(15)]
        public string OriginString => Origin.ToNameString();

        [ProtoMember(16)]
        public string StatusDescription { get; set; }
    }
}
