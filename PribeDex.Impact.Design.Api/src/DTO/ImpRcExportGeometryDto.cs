/*
 * Holds an exported geometry string for one Rc item of an element, tagged with an export type, and
 * registers a two-way AutoMapper map to ImpRcExportGeometry.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcExportGeometryDto : IDtoMapping
    {
        public int Id { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int RcId { get; set; }
        public int ExportType { get; set; }
        /// <summary>
        /// The map copies Geometry unchanged, with no parsing.
        /// </summary>
        public string Geometry { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcExportGeometryDto, ImpRcExportGeometry>(MemberList.None).ReverseMap();
        }
    }
}
