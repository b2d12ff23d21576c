/*
 * Filters element plannings by project ids, element ids and element status values, plus paging.
 * The constructor creates every list empty and sets PageSize and PageIndex to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpElementPlanningFilterDto
    {
        public ImpElementPlanningFilterDto()
        {
            ProjectIds = new List<int>();
            ElementIds = new List<int>();
            ElementIdStatuses = new List<int>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        public List<int> ElementIds { get; set; }
        /// <summary>
        /// A list of ints, so several status values can be supplied together.
        /// </summary>
        public List<int> ElementIdStatuses { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
