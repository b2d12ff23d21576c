/*
 * Carries extended element information in mobile calls as one protobuf-net message with tags 1 to
 * 27. It holds notes, stock and status ids, type and product, project lists, identifying keys,
 * mass and area figures, and time and cost. Type is written as its enum's integer value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;

namespace PribeDex.Impact.Design.Api.Models.Mobile.SendObjects
{
    [ProtoContract()]
    public class ElementExtendedSendObject
    {
        /// <summary>
        /// Note, Note2, Note3 and Note4 are four independent text fields, each with its own tag.
        /// </summary>
        [ProtoMember(1)]
        public string Note { get; set; }
        [ProtoMember(2)]
        public int StockId { get; set; }
        [ProtoMember(3)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(4)]
        public string Mark { get; set; }
        [ProtoMember(5)]
        public int DivisionId { get; set; }
        /// <summary>
        /// The class does not create Projects or ProjectAndStandard, so they stay null when no
        /// entries are received; callers must check before iterating.
        /// </summary>
        [ProtoMember(6)]
        public List<string> Projects { get; set; }
        [ProtoMember(7)]
        public ElementType Type { get; set; }
        [ProtoMember(8)]
        public string Product { get; set; }
        [ProtoMember(9)]
        public int StatusId { get; set; }
        [ProtoMember(10)]
        public List<ProjectFactoryItem> ProjectAndStandard { get; set; }
        [ProtoMember(11)]
        public string ChangedBy { get; set; }
        [ProtoMember(12)]
        public DateTime? ChangedOn { get; set; }
        [ProtoMember(13)]
        public string FactoryId { get; set; }
        [ProtoMember(14)]
        public string ProjectId { get; set; }
        [ProtoMember(15)]
        public int ElementId { get; set; }
        [ProtoMember(16)]
        public string ElementMark { get; set; }
        [ProtoMember(17)]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// MeasuredMass at tag 18 and Mass at tag 24 are separate fields; nothing here derives one
        /// from the other.
        /// </summary>
        [ProtoMember(18)]
        public double MeasuredMass { get; set; }
        [ProtoMember(19)]
        public string Note2 { get; set; }
        [ProtoMember(20)]
        public string Note3 { get; set; }
        [ProtoMember(21)]
        public string Note4 { get; set; }
        [ProtoMember(22)]
        public string Group { get; set; }
        [ProtoMember(23)]
        public double GrossArea { get; set; }
        [ProtoMember(24)]
        public double Mass { get; set; }
        [ProtoMember(25)]
        public double Time { get; set; }
        [ProtoMember(26)]
        public double Cost { get; set; }
        [ProtoMember(27)]
        public int InternalProjectId { get; set; }
    }
}
