/*
 * Holds the optional cost of one Cim entry within the price list given by PricelistId, for a
 * factory and project, and maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistCimStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string Cim { get; set; }
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistCimStdDto, DAL.cost_PricelistCimStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
