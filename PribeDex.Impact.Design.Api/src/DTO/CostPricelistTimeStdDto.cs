/*
 * Holds the optional cost of an integer labour type for an element group in one price list, for a
 * factory and project, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistTimeStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public int LabourType { get; set; }
        public string ElementGrp { get; set; }
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistTimeStdDto, DAL.cost_PricelistTimeStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
