using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Section standard filter by ids, production companies and active flags (1 = active), with
    /// no paging values.
    /// </summary>
    public class ImpSectionStdFilterDto
    {
        public ImpSectionStdFilterDto()
        {
            Ids = new List<int>();
            ProductionCompanyIds = new List<int>();
            IsActives = new List<int>();
        }
        public List<int> Ids { get; set; }
        public List<int> ProductionCompanyIds { get; set; }
        public List<int> IsActives { get; set; }
    }
}
