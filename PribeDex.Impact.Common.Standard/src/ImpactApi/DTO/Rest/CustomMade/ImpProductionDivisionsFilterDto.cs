using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Production division filter by company, factory, division and user ids, with no paging values.
    /// </summary>
    public class ImpProductionDivisionsFilterDto
    {
        public ImpProductionDivisionsFilterDto()
        {
            CompanyIds = new List<int>();
            FactoryIds = new List<int>();
            DivisionIds = new List<int>();
            UserIds = new List<string>();
        }
        public List<int> CompanyIds { get; set; }
        public List<int> FactoryIds { get; set; }
        public List<int> DivisionIds { get; set; }
        public List<string> UserIds { get; set; }
    }
}
