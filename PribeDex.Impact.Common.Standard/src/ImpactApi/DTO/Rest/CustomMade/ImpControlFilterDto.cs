/*
 * Filters controls by control ids, project ids, element ids, control standard ids and statuses,
 * plus paging. The constructor creates every list empty and sets PageSize and PageIndex to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpControlFilterDto
    {
        public ImpControlFilterDto()
        {
            Ids = new List<int>();
            ProjectIds = new List<int>();
            ElementIds = new List<int>();
            ControlStdIds = new List<int>();
            // Status is a list of ints, so several status values can be given at once.
            Status = new List<int>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> Ids { get; set; }
        public List<int> ProjectIds { get; set; }
        public List<int> ElementIds { get; set; }
        public List<int> ControlStdIds { get; set; }
        public List<int> Status { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }

    }
}
