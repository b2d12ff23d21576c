/*
 * Filters control standards by id and company id, plus paging. The constructor creates both lists
 * empty and sets the paging values to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpControlStandardFilterDto
    {
        public ImpControlStandardFilterDto()
        {
            Ids = new List<int>();
            CompanyIds = new List<int>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> Ids { get; set; }
        public List<int> CompanyIds { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
