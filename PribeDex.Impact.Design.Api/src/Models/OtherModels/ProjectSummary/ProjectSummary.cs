/*
 * Protobuf snapshot of one project for display. It carries identity, type and status, who created,
 * checked and approved it, register and revision dates, builder and construction-site addresses,
 * the cloud-storage and archive flags, element totals per type, contacts and delivery addresses.
 * Field numbers 1 to 26 identify each member on the wire, so renumbering or reusing one breaks
 * data already written. The constructor creates the three lists so readers can iterate them
 * without null checks even when no rows were sent.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectSummary
{
    [ProtoContract]
    public class ProjectSummary
    {
        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public ProjectType ProjectType { get; set; }

        [ProtoMember(4)]
        public ProjectStatus ProjectStatus { get; set; }

        [ProtoMember(5)]
        public string CheckedBy { get; set; }

        [ProtoMember(6)]
        public string ApprovedBy { get; set; }

        [ProtoMember(7)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Nullable like RevisionDate, so a missing date stays null instead of becoming a default
        /// DateTime.
        /// </summary>
        [ProtoMember(8)]
        public DateTime? RegisterDate { get; set; }

        [ProtoMember(9)]
        public bool IsCloudFileStorageEnabled { get; set; }

        [ProtoMember(10)]
        public string BuilderName { get; set; }

        [ProtoMember(11)]
        public string BuilderAddress { get; set; }

        [ProtoMember(12)]
        public string BuilderZipCode { get; set; }

        [ProtoMember(13)]
        public string BuilderCity { get; set; }

        [ProtoMember(14)]
        public string ConstructionSiteName { get; set; }

        [ProtoMember(15)]
        public string ConstructionSiteAddress { get; set; }

        [ProtoMember(16)]
        public string ConstructionSiteZipCode { get; set; }

        [ProtoMember(17)]
        public string ConstructionSiteCity { get; set; }

        [ProtoMember(18)]
        public List<ElementsSummary> ElementsSummaries { get; set; }

        [ProtoMember(19)]
        public List<Contact> Contacts { get; set; }

        [ProtoMember(20)]
        public List<Address> DeliveryAddresses { get; set; }

        [ProtoMember(21)]
        public DateTime? RevisionDate { get; set; }

        [ProtoMember(22)]
        public string ProjectDescription { get; set; }

        [ProtoMember(23)]
        public string ProjectText3 { get; set; }

        [ProtoMember(24)]
        public string ProjectTitle { get; set; }

        [ProtoMember(25)]
        public string ProjectFolder { get; set; }

        [ProtoMember(26)]
        public bool IsProjectArchive { get; set; }

        /// <summary>
        /// Only the three collections are created here. The other members keep their defaults, so
        /// strings start null, booleans false and the enums at their zero value.
        /// </summary>
        public ProjectSummary()
        {
            ElementsSummaries = new List<ElementsSummary>();
            Contacts = new List<Contact>();
            DeliveryAddresses = new List<Address>();
        }
    }
}
