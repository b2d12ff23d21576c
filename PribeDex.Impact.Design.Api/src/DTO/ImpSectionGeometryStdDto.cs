/*
 * Carries one section geometry point's X, Y, bulge and visibility under a PointId, tagged with
 * factory, project, element type and section, and maps both ways to the To16 export model
 * ImpSectionGeometryStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionGeometryStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }
 
        public string ElementType { get; set; }

        public string Section { get; set; }

        public int PointId { get; set; }

        public double PointX { get; set; }

        public double PointY { get; set; }

        public double PointBulge { get; set; }

        /// <summary>
        /// When mapping into a new object, any member without a same-named counterpart is left at
        /// its default: 0 for PointVisibility, 0.0 for the coordinates.
        /// </summary>
        public int PointVisibility { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionGeometryStdDto, Models.OtherModels.Export.Project.To16.ImpSectionGeometryStd>(MemberList.None).ReverseMap();
        }

    }
}
