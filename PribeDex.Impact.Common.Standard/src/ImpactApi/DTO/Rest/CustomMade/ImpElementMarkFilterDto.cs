/*
 * Filters element marks by project ids and mark strings, plus paging. The constructor creates both
 * lists empty and sets the paging values to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpElementMarkFilterDto
    {
        public ImpElementMarkFilterDto()
        {
            ProjectIds = new List<int>();
            ElementMarks = new List<string>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        public List<string> ElementMarks { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
