/*
 * Groups the report's header tables for components, girders, Cim rows and volumes. No constructor
 * fills these lists, so each starts null until it is assigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Production
{
    [ProtoContract]
    public class CastPlanningReportHeader
    {
        [ProtoMember(1)]
        public List<ComponentReportTableRow> ComponentTableRows { get; set; }

        [ProtoMember(2)]
        public List<GirderReportTableRow> GirderTableRows { get; set; }

        /// <summary>
        /// Held as a list of pairs, not a dictionary, so duplicate keys and their order are kept.
        /// </summary>
        [ProtoMember(3)]
        public List<KeyValuePair<string, double>> VolumeTable { get; set; }

        [ProtoMember(4)]
        public List<CimReportTableRow> CimTableRows { get; set; }
    }
}
