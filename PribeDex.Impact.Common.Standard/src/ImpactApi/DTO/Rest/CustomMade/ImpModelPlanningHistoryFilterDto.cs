using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Planning history filter by project and element ids, with paging. The per-project
    /// removal uses the same filter, so its ProjectIds pick the projects to clear.
    /// </summary>
    public class ImpModelPlanningHistoryFilterDto
    {
        public ImpModelPlanningHistoryFilterDto()
        {
            ProjectIds = new List<int>();
            ElementIds = new List<int>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        public List<int> ElementIds { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
