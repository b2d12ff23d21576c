/*
 * Filters companies by id and by name. The constructor creates both lists empty, and there are no
 * paging members.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpCompanyFilterDto
    {
        public ImpCompanyFilterDto()
        {
            CompanyIds = new List<int>();
            Name = new List<string>();
        }
        public List<int> CompanyIds { get; set; }
        /// <summary>
        /// Name is singular but holds a list of names.
        /// </summary>
        public List<string> Name { get; set; }
    }
}
