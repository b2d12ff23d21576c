/*
 * Holds an optional duration for an opening insert, identified by opening mark and element type,
 * with a parameter type, in a factory and project, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostTimelistOpeningInsertStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string OpeningMark { get; set; }
        public int ParameterType { get; set; }
        public double? Duration { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostTimelistOpeningInsertStdDto, DAL.cost_TimelistOpeningInsertStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
