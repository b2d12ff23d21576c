/*
 * Carries one slab point's X, Y and Z, bulge, Edge name and start and end edge priorities, tagged
 * with factory, project and ElementMark rather than a section. It maps both ways to the To16
 * export model ImpSlabGeometry.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSlabGeometryDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementMark { get; set; }

        /// <summary>
        /// This class declares no Id, so PointId and the string fields are all that distinguish one
        /// point's row.
        /// </summary>
        public int PointId { get; set; }

        public double PointX { get; set; }

        public double PointY { get; set; }

        public double PointZ { get; set; }

        public double Bulge { get; set; }

        public string Edge { get; set; }

        public int EdgePriorityStart { get; set; }

        public int EdgePriorityEnd { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSlabGeometryDto, Models.OtherModels.Export.Project.To16.ImpSlabGeometry>(MemberList.None).ReverseMap();
        }

    }
}
