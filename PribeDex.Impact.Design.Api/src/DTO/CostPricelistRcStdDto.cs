/*
 * Holds the optional cost of a quality and diameter combination for an RcType in one price list,
 * for a factory and project, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistRcStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string Quality { get; set; }
        /// <summary>
        /// Diameter is an int, so only whole values fit.
        /// </summary>
        public int Diameter { get; set; }
        public int RcType { get; set; }
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistRcStdDto, DAL.cost_PricelistRcStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
