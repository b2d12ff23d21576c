using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Issue categories returned by the issue service.
    /// </summary>
    [ProtoContract]
    public class IssueCategoryResult
    {
        public IssueCategoryResult()
        {
            IssueCategories = new List<IssueCategory>();
        }

        [ProtoMember(1)]
        public List<IssueCategory> IssueCategories { get; set; }
    }
}
