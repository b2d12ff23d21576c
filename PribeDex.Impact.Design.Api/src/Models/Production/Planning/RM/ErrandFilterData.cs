/*
 * Protobuf message carrying the criteria for filtering errands: identifiers for the element,
 * errand and section, and lists of factories, projects and production divisions. It also holds
 * text criteria, reason categories, and the planned dates from drawing through to erection.
 * Value-type fields such as Division, ElementId and Status always hold a number, with zero as the
 * default. ErrandId, SectionId and the dates are nullable and can be left absent.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{

    using ProtoBuf;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
    using System;
    using System.Collections.Generic;
    [ProtoContract]
    public class ErrandFilterData
    {
        [ProtoMember(1)]
        public FilterDate Date { get; set; }

        [ProtoMember(2)]
        public int Division { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Nullable, unlike ElementId, so the errand can be omitted entirely instead of being sent
        /// as 0.
        /// </summary>
        [ProtoMember(4)]
        public int? ErrandId { get; set; }

        [ProtoMember(5)]
        public int ElementId { get; set; }

        /// <summary>
        /// A null list and an empty list both write no entries, so a receiver cannot tell them
        /// apart.
        /// </summary>
        [ProtoMember(6)]
        public List<string> Factories { get; set; }

        /// <summary>
        /// Each ProductionDivision is written as a nested sub-message, so that type needs its own
        /// protobuf contract for this field to serialize.
        /// </summary>
        [ProtoMember(7)]
        public List<ProductionDivision> FilterProductionDivisions { get; set; }

        [ProtoMember(8)]
        public int Origin { get; set; }

        [ProtoMember(9)]
        public string Problem { get; set; }

        [ProtoMember(10)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(11)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(12)]
        public List<string> Projects { get; set; }

        [ProtoMember(13)]
        public string Solution { get; set; }

        [ProtoMember(14)]
        public int Status { get; set; }

        [ProtoMember(15)]
        public string User { get; set; }

        [ProtoMember(16)]
        public string CheckedBy { get; set; }
        
        [ProtoMember(17)]
        public string DesignedBy { get; set; }

        [ProtoMember(18)]
        public bool IsDivisionEditable { get; set; }

        /// <summary>
        /// Reason, SubReason and SubReasonCategory come from the Common.Issues namespace and
        /// serialize under tags 19 to 21.
        /// </summary>
        [ProtoMember(19)]
        public Reason Reason { get; set; }

        [ProtoMember(20)]
        public SubReason SubReason { get; set; }

        [ProtoMember(21)]
        public SubReasonCategory Category { get; set; }

        /// <summary>
        /// A single factory string, separate from the Factories list at tag 6; nothing here keeps
        /// the two consistent.
        /// </summary>
        [ProtoMember(22)]
        public string Factory { get; set; }
        
        [ProtoMember(23)]
        public string CastUnitName { get; set; }

        [ProtoMember(24)]
        public bool IsRejection { get; set; }

        [ProtoMember(25)]
        public string ElementType { get; set; }

        [ProtoMember(26)]
        public string Product { get; set; }

        /// <summary>
        /// The five planned dates, tags 27 to 31, are nullable; any one left null is omitted from
        /// the message.
        /// </summary>
        [ProtoMember(27)]
        public DateTime? PlannedDrawingDate { get; set; }

        [ProtoMember(28)]
        public DateTime? PlannedProductionDate { get; set; }

        [ProtoMember(29)]
        public DateTime? PlannedStorageDate { get; set; }

        [ProtoMember(30)]
        public DateTime? PlannedDeliveryDate { get; set; }

        [ProtoMember(31)]
        public DateTime? PlannedErectionDate { get; set; }

        [ProtoMember(32)]
        public string ProjectTitle { get; set; }

        /// <summary>
        /// Tag 33 is the highest in use; a new field needs a fresh number so that older messages
        /// still read correctly.
        /// </summary>
        [ProtoMember(33)]
        public int? SectionId { get; set; }

    }
}
