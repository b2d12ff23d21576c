using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Selects or saves the issue categories of a production company.
    /// </summary>
    [ProtoContract]
    public class IssueCategoryInput
    {
        public IssueCategoryInput()
        {
            IssueCategories = new List<IssueCategory>();
        }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public List<IssueCategory> IssueCategories { get; set; }
    }
}
