/*
 * Carries staggered start and end values for one geometry id of a standard Rc mark, with a two-way
 * AutoMapper map to ImpRcGeometryStaggeredStd.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcGeometryStaggeredStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string RcMark { get; set; }
        public int GeometryId { get; set; }
        /// <summary>
        /// Start and end are copied independently, and nothing here requires StaggeredStart to be
        /// no greater than StaggeredEnd.
        /// </summary>
        public double StaggeredStart { get; set; }
        public double StaggeredEnd { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGeometryStaggeredStdDto, ImpRcGeometryStaggeredStd>(MemberList.None).ReverseMap();
        }
    }
}
