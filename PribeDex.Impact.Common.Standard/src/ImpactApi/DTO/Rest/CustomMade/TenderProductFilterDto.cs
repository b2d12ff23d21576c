using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Tender product filter by ids, production companies and projects, with no paging values.
    /// </summary>
    public class TenderProductFilterDto
    {
        public TenderProductFilterDto()
        {
            Ids = new List<int>();
            ProductionCompanyIds = new List<int>();
            ProjectIds = new List<int>();
        }
        public List<int> Ids { get; set; }
        public List<int> ProductionCompanyIds { get; set; }
        public List<int> ProjectIds { get; set; }
    }
}
