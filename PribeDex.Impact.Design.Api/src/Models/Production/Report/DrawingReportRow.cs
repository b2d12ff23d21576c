/*
 * Describes one drawing in a report: its factory and project, its name and type, a text value, who
 * designed it, its status and two optional dates.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoBuf.ProtoContract]
    public class DrawingReportRow
    {
        [ProtoBuf.ProtoMember(1)]
        public String Factory { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public String Project { get; set; }
        /// <summary>
        /// A null date is left out of the message, so the receiver also reads null rather than
        /// DateTime.MinValue.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public DateTime? ApprovedDate { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public DateTime? CreatedDate { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public String DrawingName { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public String DrawingType { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public String DrawingText6 { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public String DesignedBy { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public String Status { get; set; }
    }
}
