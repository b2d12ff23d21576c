/*
 * Holds the optional cost and a description of a surface production code for an element type in
 * one price list, for a factory and project, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistSurfaceStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string ElementType { get; set; }
        public string ProductionCode { get; set; }
        /// <summary>
        /// A null Cost passes through the mapping instead of becoming 0.
        /// </summary>
        public double? Cost { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistSurfaceStdDto, DAL.cost_PricelistSurfaceStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
