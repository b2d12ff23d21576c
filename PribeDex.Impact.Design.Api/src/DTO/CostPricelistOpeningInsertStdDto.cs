/*
 * Holds the optional cost of an opening insert for an element type in one price list, for a
 * factory and project, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistOpeningInsertStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string ElementType { get; set; }
        /// <summary>
        /// This record has the same shape as CostPricelistOpeningStdDto, except that it is keyed by
        /// OpeningMark instead of ProductionCode.
        /// </summary>
        public string OpeningMark { get; set; }
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistOpeningInsertStdDto, DAL.cost_PricelistOpeningInsertStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
