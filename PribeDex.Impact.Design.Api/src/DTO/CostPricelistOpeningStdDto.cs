/*
 * Holds the optional cost of an opening, identified by production code and element type, in one
 * price list for a factory and project, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistOpeningStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string ElementType { get; set; }
        public string ProductionCode { get; set; }
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistOpeningStdDto, DAL.cost_PricelistOpeningStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
