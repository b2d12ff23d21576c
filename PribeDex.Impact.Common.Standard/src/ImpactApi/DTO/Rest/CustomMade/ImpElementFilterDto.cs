/*
 * Filters elements by element ids, project ids, element marks, phases, floor ids and buildings,
 * plus paging. The constructor creates every list empty and sets PageSize and PageIndex to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpElementFilterDto
    {
        public ImpElementFilterDto()
        {
            ElementIds = new List<int>();
            ProjectIds = new List<int>();
            ElementMarks = new List<string>();
            // Phases and Buildings are matched as strings, while floors are given as int ids.
            Phases = new List<string>();
            FloorIds = new List<int>();
            Buildings = new List<string>();

            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ElementIds { get; set; }
        public List<int> ProjectIds { get; set; }
        public List<string> ElementMarks { get; set; }
        public List<string> Phases { get; set; }
        public List<int> FloorIds { get; set; }
        public List<string> Buildings { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
