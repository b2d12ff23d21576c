using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Common standard filter by company ids, codes and ids, with no paging values.
    /// </summary>
    public class ImpStandardFilterDto
    {
        public ImpStandardFilterDto()
        {
            CompanyIds = new List<int>();
            Codes = new List<string>();
            Ids = new List<int>();
        }
        public List<int> CompanyIds { get; set; }
        public List<string> Codes { get; set; }
        public List<int> Ids { get; set; }
    }
}
