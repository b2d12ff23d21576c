/*
 * Holds an optional duration for one Cim entry in a factory and project, with no price list key,
 * and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostTimelistCimStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Cim { get; set; }
        public double? Duration { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostTimelistCimStdDto, DAL.cost_TimelistCimStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
