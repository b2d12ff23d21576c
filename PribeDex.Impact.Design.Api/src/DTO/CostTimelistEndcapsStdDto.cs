/*
 * Holds an optional duration for an endcap on an element type in a factory and project, and
 * AutoMapper maps it both ways to its entity. Duration stays null when it is not set.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostTimelistEndcapsStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Endcap { get; set; }
        public double? Duration { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostTimelistEndcapsStdDto, DAL.cost_TimelistEndcapsStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
