using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Issue category (errand name) of a production company.
    /// </summary>
    [ProtoContract]
    public class IssueCategory
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }
    }
}
