/*
 * Carries a name and an integer type as a protobuf-net message; Name is tag 1 and Type is tag 2,
 * which is the reverse of the constructor's argument order.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using ProtoBuf;

    [ProtoContract]
    public class ReportDiffPreviousFilter
    {
        public ReportDiffPreviousFilter()
        {
        }

        public ReportDiffPreviousFilter(int type, string name)
        {
            this.Type = type;
            this.Name = name;
        }

        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public int Type { get; set; }
    }
}
