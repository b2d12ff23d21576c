using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Sub reason categories returned by the issue service.
    /// </summary>
    [ProtoContract]
    public class SubReasonCategoryResult
    {
        public SubReasonCategoryResult()
        {
            SubReasonCategories = new List<SubReasonCategory>();
        }

        [ProtoMember(1)]
        public List<SubReasonCategory> SubReasonCategories { get; set; }
    }
}
