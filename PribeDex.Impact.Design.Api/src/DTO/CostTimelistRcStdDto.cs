/*
 * Holds an optional duration for an RcType and RcGroup within an element group, with a parameter
 * type, in a factory and project, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostTimelistRcStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int RcType { get; set; }
        public int RcGroup { get; set; }
        public string ElementGrp { get; set; }
        public int ParameterType { get; set; }
        public double? Duration { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostTimelistRcStdDto, DAL.cost_TimelistRcStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
