/*
 * Holds a described concrete recipe and its optional cost inside one price list for a factory and
 * project, with AutoMapper maps to and from its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistConcreteStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string ConcreteRecipie { get; set; }
        public string Description { get; set; }
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistConcreteStdDto, DAL.cost_PricelistConcreteStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
