/*
 * Requests a reinforcement follow-up report as a protobuf-net message made of a ReportFilter, a
 * production flag and a list of cast ids. No constructor sets CastIds, so it stays null unless
 * assigned.
 */
using PribeDex.Impact.Design.Api.Models.Production.Report.Data;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Input
{
    using ProtoBuf;

    [ProtoContract]
    public class ReinforcementFollowUpReportInput
    {
        [ProtoMember(1)]
        public ReportFilter ReportFilter { get; set; }

        [ProtoMember(2)]
        public bool IsProduction { get; set; }

        /// <summary>
        /// Gets or sets the cast ids data. 
        /// </summary>
        [ProtoMember(3)]
        public List<int> CastIds { get; set; }
    }
}
