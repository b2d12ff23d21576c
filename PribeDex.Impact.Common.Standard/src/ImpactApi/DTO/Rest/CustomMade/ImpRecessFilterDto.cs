using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Recess filter by project ids, element marks and recess ids, with paging.
    /// </summary>
    public class ImpRecessFilterDto
    {
        public ImpRecessFilterDto()
        {
            ProjectIds = new List<int>();
            ElementMarks = new List<string>();
            RecessIds = new List<int>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        public List<string> ElementMarks { get; set; }
        public List<int> RecessIds { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
