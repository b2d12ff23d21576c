using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Tender product pace filter by ids, products and production factories, with no paging values.
    /// </summary>
    public class TenderProductPaceFilterDto
    {
        public TenderProductPaceFilterDto()
        {
            Ids = new List<int>();
            ProductIds = new List<int>();
            ProductionFactoryIds = new List<int>();
        }
        public List<int> Ids { get; set; }
        public List<int> ProductIds { get; set; }
        public List<int> ProductionFactoryIds { get; set; }
    }
}
