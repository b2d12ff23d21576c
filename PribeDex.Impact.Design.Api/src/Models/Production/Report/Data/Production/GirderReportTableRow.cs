/*
 * One line of the header's girder table, holding a description, height, length and mass as
 * doubles, and a whole-number quantity, each keyed by its protobuf tag.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Production
{
    [ProtoContract]
    public class GirderReportTableRow
    {
        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public double Height { get; set; }

        [ProtoMember(3)]
        public double Length { get; set; }

        [ProtoMember(4)]
        public int Quantity { get; set; }

        [ProtoMember(5)]
        public double Mass { get; set; }
    }
}
