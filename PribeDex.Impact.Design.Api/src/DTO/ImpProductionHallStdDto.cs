/*
 * Describes a production hall standard in a factory with a name, description, height and a
 * position given as X, Y, Z and rotation. AddMapping registers a two-way AutoMapper map to
 * ImpProductionHallStd. It has no link object to ImpProductionHallGeometryDto and shares only the
 * company and factory ids with it.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionHallStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFactoryId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double Height { get; set; }
        public double PosY { get; set; }
        public double PosZ { get; set; }
        public double PosRotation { get; set; }
        public double PosX { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionHallStdDto, ImpProductionHallStd>(MemberList.None).ReverseMap();
        }
    }
}
