/*
 * Records which integer parameter type applies to an integer material type in one price list, for
 * a factory and project, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistParameterStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        /// <summary>
        /// This record carries no Cost, unlike most of the other price list records here.
        /// </summary>
        public int MaterialType { get; set; }
        public int ParameterType { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistParameterStdDto, DAL.cost_PricelistParameterStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
