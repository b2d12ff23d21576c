/*
 * Filters model erection history using two dictionaries plus paging values. The constructor
 * creates both dictionaries empty and sets PageSize and PageIndex to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpModelErectionHistoryFilterDto
    {
        public ImpModelErectionHistoryFilterDto()
        {
            // Projects maps strings to strings. Dictionary keys are unique, so a second entry with
            // the same key replaces the first when set through the indexer, and Add throws for it.
            Projects = new Dictionary<string, string>();
            // ElementsPerProject maps an int key to its own list of ints. A key added without a
            // list is not filled in automatically.
            ElementsPerProject = new Dictionary<int, List<int>>();
            PageSize = 0;
            PageIndex = 0;
        }
        public Dictionary<string, string> Projects { get; set; }
        public Dictionary<int, List<int>> ElementsPerProject { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
