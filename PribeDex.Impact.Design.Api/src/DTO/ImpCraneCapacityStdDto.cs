/*
 * Holds one capacity point of a crane standard: a radius, the capacity at it and a colour index.
 * It is tied to a crane by the Crane text, numbered by CapacityId, and maps both ways to
 * ImpCraneCapacityStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCraneCapacityStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Crane { get; set; }
        public int CapacityId { get; set; }
        public double Radius { get; set; }
        public double Capacity { get; set; }
        public int ColorIndex { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCraneCapacityStdDto, ImpCraneCapacityStd>(MemberList.None).ReverseMap();
        }
    }
}
