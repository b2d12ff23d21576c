/*
 * Carries a chamfer distance and text for one PointId, tagged with factory, project, element type
 * and section, and maps both ways to the To16 export model ImpSectionGeometryChamferStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionGeometryChamferStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        /// <summary>
        /// PointId is a plain int; nothing here ties it to an ImpSectionGeometryStdDto with the
        /// same PointId.
        /// </summary>
        public int PointId { get; set; }

        public double ChamferDistance { get; set; }

        public string ChamferText { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionGeometryChamferStdDto, Models.OtherModels.Export.Project.To16.ImpSectionGeometryChamferStd>(MemberList.None).ReverseMap();
        }

    }
}
