/*
 * Holds an optional duration for an insulation material at a whole-number thickness and parameter
 * type, in a factory and project, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostTimelistInsulationStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Material { get; set; }
        public int Thickness { get; set; }
        public int ParameterType { get; set; }
        public double? Duration { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostTimelistInsulationStdDto, DAL.cost_TimelistInsulationStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
