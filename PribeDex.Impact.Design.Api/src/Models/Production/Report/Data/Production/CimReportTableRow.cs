/*
 * One line of the header's Cim table, holding a description, a reference, a count and a length.
 * The count is a double, so fractional values round-trip unchanged.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Production
{
    [ProtoContract]
    public class CimReportTableRow
    {
        [ProtoMember(1)]
        public string CimDescription { get; set; }

        [ProtoMember(2)]
        public string CimReference { get; set; }

        [ProtoMember(3)]
        public double NoOfCim { get; set; }

        [ProtoMember(4)]
        public double CimLength { get; set; }
    }
}
