/*
 * Pairs a name with a phase string for a factory and project and maps both ways to ImpCranePhase,
 * and MemberList.None means a member with no counterpart is skipped rather than reported.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCranePhaseDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Phase { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCranePhaseDto, ImpCranePhase>(MemberList.None).ReverseMap();
        }
    }
}
