/*
 * Holds a name, a floor number and a building string for a factory and project, and maps both ways
 * to ImpCraneFloor from the Export.Project.To16 models.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCraneFloorDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public int FloorId { get; set; }
        public string Building { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCraneFloorDto, ImpCraneFloor>(MemberList.None).ReverseMap();
        }
    }
}
