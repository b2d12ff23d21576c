/*
 * Bundles the lists a report filter is built from into one protobuf-net message, one list per tag.
 * No constructor initializes them, so a list that is never assigned stays null.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using System.Collections.Generic;
    using ProtoBuf;
    using Planning;
    [ProtoContract]
    public class ReportFilterData
    {
        [ProtoMember(1)] public List<RecDrawingStatusStdEx> DrawingStatus { get; set; }
        [ProtoMember(2)] public List<RecModelFloorEx> Floors { get; set; }
        [ProtoMember(3)] public List<RecModelPhaseEx> Phases { get; set; }
        [ProtoMember(4)] public List<RecProductStdEx> Products { get; set; }
        [ProtoMember(5)] public List<RecReportStdEx> StandardReports { get; set; }
        [ProtoMember(6)] public List<RecProductionFactoryEx> ProductionFactory { get; set; }
        [ProtoMember(7)] public List<RecProductionDivisionStdEx> ProductionDivisionStd { get; set; }

        /// <summary>
        /// Uses the same element type as Products at tag 4 but has its own tag, so the two lists
        /// are serialized and filled independently.
        /// </summary>
        [ProtoMember(8)] public List<RecProductStdEx> ElementTypes { get; set; }
    }
}
