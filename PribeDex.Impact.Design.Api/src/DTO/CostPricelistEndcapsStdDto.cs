/*
 * Holds the optional cost of one endcap for an element type in a price list, for a factory and
 * project, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistEndcapsStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string ElementType { get; set; }
        public string Endcap { get; set; }
        /// <summary>
        /// A null Cost is carried as it is, so "no price set" is not turned into 0.
        /// </summary>
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistEndcapsStdDto, DAL.cost_PricelistEndcapsStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
