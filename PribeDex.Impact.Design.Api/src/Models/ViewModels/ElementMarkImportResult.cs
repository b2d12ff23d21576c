/*
 * The outcome of an element mark import, built as three nested protobuf contracts. The top level
 * holds the site, target project, importer, date, drawing results and overall status. It also
 * lists one result per element mark, and each of these holds a list of per-element results. A mark
 * reports a separate ImportResult for its cast, reinforcement, recess, cost and time data,
 * together with a message. Each element reports its import and planning results with its phase,
 * building and floor.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.ExtensionMethods;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Types;
using System;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ElementMarkImportResult
    {
        [ProtoMember(1)]
        public string Site { get; set; }
        [ProtoMember(2)]
        public ProjectIdentityVM ImportedToProject { get; set; }
        /// <summary>
        /// Tag 3 is not used in this contract. The existing numbers must stay as they are so that
        /// payloads already written still read back.
        /// </summary>
        [ProtoMember(4)]
        public string ImportedBy { get; set; }
        /// <summary>
        /// A plain DateTime tagged directly, with none of the UTC long conversion used in
        /// ElementMarkImportImportInfo.
        /// </summary>
        [ProtoMember(5)]
        public DateTime ImportedDate { get; set; }
        /// <summary>
        /// Not initialized, so this is null when no mark results were sent.
        /// </summary>
        [ProtoMember(6)]
        public List<ElementMarkImportResultElementMark> ElementMarkResults { get; set; }
        [ProtoMember(7)]
        public ImportResult DefinitionResult { get; set; }
        [ProtoMember(8)]
        public ElementMarkImporterDrawingInfo DrawingResult { get; set; }
        /// <summary>
        /// The same type as DrawingResult under its own tag, so the two drawing outcomes are
        /// reported separately.
        /// </summary>
        [ProtoMember(9)]
        public ElementMarkImporterDrawingInfo DrawingSpecResults { get; set; }
        [ProtoMember(10)]
        public ResultStatus Status { get; set; }
    }
    [ProtoContract]
    public class ElementMarkImportResultElement
    {
        [ProtoMember(1)]
        public int ElementId { get; set; }

        [ProtoMember(2)]
        public string Guid { get; set; }

        [ProtoMember(3)]
        public ImportResult ImportResult { get; set; }

        [ProtoMember(4)]
        public string Phase { get; set; }

        [ProtoMember(5)]
        public string Building { get; set; }

        /// <summary>
        /// Not nullable, unlike Floor in ElementMarkImportImportInfo, so an absent floor reads as
        /// 0.
        /// </summary>
        [ProtoMember(6)]
        public int Floor { get; set; }

        [ProtoMember(7)]
        public ImportResult PlanningResult { get; set; }

    }
    [ProtoContract]
    public class ElementMarkImportResultElementMark
    {
        [ProtoMember(1)]
        public string ElementMark { get; set; }

        [ProtoMember(2)]
        public ImportResult Result { get; set; }

        [ProtoMember(3)]
        public List<ElementMarkImportResultElement> ElementResult { get; set; }

        [ProtoMember(4)]
        public ImportResult CastResult { get; set; }

        [ProtoMember(5)]
        public ImportResult RcResult { get; set; }

        [ProtoMember(6)]
        public ImportResult RecessResult { get; set; }

        [ProtoMember(7)]
        public ImportResult CostResult { get; set; }

        [ProtoMember(8)]
        public ImportResult TimeResult { get; set; }

        [ProtoMember(9)]
        public string ResultMessage { get; set; }

    }
}
