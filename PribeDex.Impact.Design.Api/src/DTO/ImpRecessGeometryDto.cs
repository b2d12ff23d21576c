/*
 * Holds one point of a recess outline: RecessId and PointId alongside X and Y coordinates and a
 * Bulge value. It maps both ways to a type in the export namespace.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRecessGeometryDto : IDtoMapping
    
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int RecessId { get; set; }
        public int PointId { get; set; }
        public double PointX { get; set; }
        public double PointY { get; set; }
        /// <summary>
        /// Bulge is a plain double, copied unchanged with no range applied.
        /// </summary>
        public double Bulge { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRecessGeometryDto, ImpRecessGeometry>(MemberList.None).ReverseMap();
        }
    }
}
