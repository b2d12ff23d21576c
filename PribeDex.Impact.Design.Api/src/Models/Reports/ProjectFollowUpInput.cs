/*
 * Protobuf request pairing a ReportFilter with a production flag. The filter stays null unless it
 * is set or present in the message.
 */
using ProtoBuf;

using PribeDex.Impact.Design.Api.Models.Production.Report.Data;

namespace PribeDex.Impact.Design.Api.Models.Reports
{
    [ProtoContract]
    public class ProjectFollowUpInput
    {
        [ProtoMember(1)]
        public ReportFilter filter { get; set; }

        [ProtoMember(2)]
        public bool isProduction { get; set; }
    }
}
