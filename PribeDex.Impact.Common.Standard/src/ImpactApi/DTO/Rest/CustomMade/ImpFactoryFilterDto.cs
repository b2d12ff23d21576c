/*
 * Filters factories by id, company id, factory id and name. The constructor creates all four lists
 * empty, and there are no paging members.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpFactoryFilterDto
    {
        public ImpFactoryFilterDto()
        {
            Ids = new List<int>();
            CompanyIds = new List<int>();
            FactoryIds = new List<int>();
            Names = new List<string>();
        }
        /// <summary>
        /// Ids and FactoryIds are two distinct lists, and nothing here makes one depend on the
        /// other.
        /// </summary>
        public List<int> Ids { get; set; }
        public List<int> CompanyIds { get; set; }
        public List<int> FactoryIds { get; set; }
        public List<string> Names { get; set; }
    }
}
