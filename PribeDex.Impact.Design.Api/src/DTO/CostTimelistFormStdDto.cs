/*
 * Holds an optional duration for a form type and parameter type on an element type in a factory
 * and project, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostTimelistFormStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public int FormType { get; set; }
        public int ParameterType { get; set; }
        public double? Duration { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostTimelistFormStdDto, DAL.cost_TimelistFormStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
