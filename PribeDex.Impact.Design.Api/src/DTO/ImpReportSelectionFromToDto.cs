/*
 * Holds one from/to pair of a report selection, kept as the strings SelectionFrom and SelectionTo
 * with the report id and selection name. It maps both ways to a type in the export namespace.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReportSelectionFromToDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ReportId { get; set; }
        public string SelectionName { get; set; }
        /// <summary>
        /// Both bounds are strings. This class neither parses them nor checks that From comes
        /// before To.
        /// </summary>
        public string SelectionFrom { get; set; }
        public string SelectionTo { get; set; }
        public int Id { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportSelectionFromToDto, ImpReportSelectionFromTo>(MemberList.None).ReverseMap();
        }
    }
}
