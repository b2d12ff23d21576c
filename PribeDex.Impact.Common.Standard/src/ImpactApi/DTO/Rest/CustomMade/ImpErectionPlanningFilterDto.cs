/*
 * Filters erection plannings by project ids and element ids, plus paging. The constructor creates
 * both lists empty and sets the paging values to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpErectionPlanningFilterDto
    {
        public ImpErectionPlanningFilterDto()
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
