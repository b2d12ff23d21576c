/*
 * Carries one core point's CoreId, CorePointId, X, Y and bulge, tagged with factory, project,
 * element type and section, and maps both ways to the To16 export model ImpSectionCoreGeometryStd.
 */
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionCoreGeometryStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Section { get; set; }

        /// <summary>
        /// CoreId and CorePointId are plain ints; nothing in this class ties them to an
        /// ImpSectionCoreStdDto with the same CoreId.
        /// </summary>
        public int CoreId { get; set; }

        public int CorePointId { get; set; }

        public double CorePointX { get; set; }

        public double CorePointY { get; set; }

        public double CorePointBulge { get; set; }

        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionCoreGeometryStdDto, Models.OtherModels.Export.Project.To16.ImpSectionCoreGeometryStd>(MemberList.None).ReverseMap();
        }

    }
}
