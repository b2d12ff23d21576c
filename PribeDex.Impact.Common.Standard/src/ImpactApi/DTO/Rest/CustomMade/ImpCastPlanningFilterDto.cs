/*
 * Filters cast plannings by planning, cast, project and element ids, plus paging. The constructor
 * creates each list as empty and sets PageSize and PageIndex to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpCastPlanningFilterDto
    {
        public ImpCastPlanningFilterDto()
        {
            CastPlanningIds = new List<int>();
            CastIds = new List<int>();
            ProjectIds = new List<int>();
            ElementIds = new List<int>();
            // Zero is set explicitly here, matching the value the int default would give.
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> CastPlanningIds { get; set; }
        public List<int> CastIds { get; set; }
        public List<int> ProjectIds { get; set; }
        public List<int> ElementIds { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
