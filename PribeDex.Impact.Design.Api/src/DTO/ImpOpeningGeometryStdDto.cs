/*
 * Describes one point of a standard opening's outline and maps it both ways to
 * ImpOpeningGeometryStd from the database models, matching members by name with validation off.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpOpeningGeometryStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Opening { get; set; }
        /// <summary>
        /// Points are grouped only by the Factory, Project and Opening strings, and this class
        /// enforces no order or uniqueness of PointId.
        /// </summary>
        public int PointId { get; set; }
        public double PointX { get; set; }
        public double PointY { get; set; }
        public double Bulge { get; set; }
        public string PointEndcap { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpOpeningGeometryStdDto, ImpOpeningGeometryStd>(MemberList.None).ReverseMap();
        }
    }
}
