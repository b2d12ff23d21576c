/*
 * Holds one vertex of a production hall's geometry, named by the Hall string and VertexId within a
 * company and factory, with X, Y and Z coordinates. AddMapping registers a two-way AutoMapper map
 * to ImpProductionHallGeometry.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionHallGeometryDto :IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFactoryId { get; set; }
        public string Hall { get; set; }
        public int VertexId { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionHallGeometryDto, ImpProductionHallGeometry>(MemberList.None).ReverseMap();
        }
    }
}
