/*
 * Carries one element's errand record as a flat protobuf-net message: the factory and project it
 * belongs to, the errand header, the element, its standard reason, cost and duration, division and
 * section, the responsible managers, audit fields and the mail request with its recipients and
 * attachments. Each ProtoMember number is the field's tag on the wire, so changing or reusing a
 * number stops old data from reading back into the right property. Nullable fields that hold null
 * are left out of the message and read back as null.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    /// <summary>
    /// One element of an errand (rejection or disorder) with its reason, owner and manager texts.
    /// ErrandId is null until the errand is stored. The e-mail fields are only set when a
    /// notification mail is requested.
    /// </summary>
    [ProtoContract]
    public class RejectedElement
    {
        /// <summary>
        /// The company and factory ids are plain ints, so a missing tag reads back as 0, never
        /// null.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public string Factory { get; set; }

        [ProtoMember(4)]
        public string Project { get; set; }

        [ProtoMember(5)]
        public string ProjectTitle { get; set; }

        [ProtoMember(6)]
        public int? ErrandId { get; set; }

        [ProtoMember(7)]
        public string ErrandName { get; set; }

        [ProtoMember(8)]
        public int ErrandStatusType { get; set; }

        [ProtoMember(9)]
        public int ErrandOriginType { get; set; }

        [ProtoMember(10)]
        public string ErrandOwner { get; set; }

        [ProtoMember(11)]
        public DateTime? ErrandDeadLine { get; set; }

        [ProtoMember(12)]
        public int CastId { get; set; }

        [ProtoMember(13)]
        public int ElementId { get; set; }

        [ProtoMember(14)]
        public string ElementMark { get; set; }

        [ProtoMember(15)]
        public Reason ReasonStd { get; set; }

        [ProtoMember(16)]
        public SubReason SubReasonStd { get; set; }

        [ProtoMember(17)]
        public SubReasonCategory SubReasonCategoryStd { get; set; }

        [ProtoMember(18)]
        public string Description { get; set; }

        [ProtoMember(19)]
        public string Solution { get; set; }

        [ProtoMember(20)]
        public double Cost { get; set; }

        [ProtoMember(21)]
        public double Duration { get; set; }

        [ProtoMember(22)]
        public int DivisionId { get; set; }

        [ProtoMember(23)]
        public string DivisionName { get; set; }

        [ProtoMember(24)]
        public int SectionId { get; set; }

        [ProtoMember(25)]
        public string SectionName { get; set; }

        [ProtoMember(26)]
        public string ProjectManager { get; set; }

        [ProtoMember(27)]
        public string DesignManager { get; set; }

        [ProtoMember(28)]
        public string ErectionManager { get; set; }

        [ProtoMember(29)]
        public string CreatedBy { get; set; }

        [ProtoMember(30)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(31)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(32)]
        public bool CreateEmail { get; set; }

        [ProtoMember(33)]
        public string ErrandOwnerMail { get; set; }

        /// <summary>
        /// protobuf-net writes nothing for an empty list and creates no list when the tag is
        /// absent, so an empty recipient list comes back as null after a round trip; the same holds
        /// for ErrandAttachments.
        /// </summary>
        [ProtoMember(34)]
        public List<string> ErrandCCRecipientsMail { get; set; }

        [ProtoMember(35)]
        public List<ErrandAttachment> ErrandAttachments { get; set; }
    }
}
