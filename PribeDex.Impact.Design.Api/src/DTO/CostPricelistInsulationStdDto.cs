/*
 * Holds the optional cost of an insulation material at a whole-number thickness in one price list,
 * for a factory and project, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistInsulationStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string Material { get; set; }
        /// <summary>
        /// Thickness is an int, so fractional thicknesses cannot be carried.
        /// </summary>
        public int Thickness { get; set; }
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistInsulationStdDto, DAL.cost_PricelistInsulationStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
