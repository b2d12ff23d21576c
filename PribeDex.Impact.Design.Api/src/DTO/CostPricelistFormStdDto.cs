/*
 * Holds the optional cost of an integer form type for an element type in a price list, for a
 * factory and project, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistFormStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string ElementType { get; set; }
        /// <summary>
        /// FormType is a plain int, and nothing here checks its range.
        /// </summary>
        public int FormType { get; set; }
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistFormStdDto, DAL.cost_PricelistFormStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
