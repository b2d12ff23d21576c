/*
 * Filters cast units by unit, division, factory and company id lists, each created empty by the
 * constructor. Unlike most sibling filters, it has no paging members.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpCastUnitFilterDto
    {
        public ImpCastUnitFilterDto()
        {
            CastUnitIds = new List<int>();
            DivisionIds = new List<int>();
            FactoryIds = new List<int>();
            CompanyIds = new List<int>();
        }
        public List<int> CastUnitIds { get; set; }
        public List<int> DivisionIds { get; set; }
        public List<int> FactoryIds { get; set; }
        public List<int> CompanyIds { get; set; }
    }
}
