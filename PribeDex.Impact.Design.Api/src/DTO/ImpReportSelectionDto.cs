/*
 * Holds the filter criteria of a named report selection, with its description and selection date.
 * The criteria are revision, building, floor, phase, product, drawing status, a date range and
 * numbered parameters. It maps both ways to a type in the export namespace.
 * ImpReportSelectionStatusDto can point back to it.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReportSelectionDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ReportId { get; set; }
        public string SelectionName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Each date is kept as a nullable long and a nullable DateTime. DateTime is written as
        /// System.DateTime because the file has no using for System. The two are copied separately,
        /// and nothing keeps them equal.
        /// </summary>
        public long? SelectionDateUTC { get; set; }
        public System.DateTime? SelectionDate { get; set; }
        public string Revision { get; set; }
        public string Building { get; set; }
        public string FloorId { get; set; }
        public string Phase { get; set; }
        /// <summary>
        /// ReadyForProduction and SelectAll are ints, so any integer is accepted here.
        /// </summary>
        public int ReadyForProduction { get; set; }
        public string Product { get; set; }
        public int SelectAll { get; set; }
        public string DrawingStatus { get; set; }
        public long? DateFromUTC { get; set; }
        public System.DateTime? DateFrom { get; set; }
        public long? DateToUTC { get; set; }
        public System.DateTime? DateTo { get; set; }
        public int Parameter1 { get; set; }
        public int Parameter2 { get; set; }
        public int Parameter3 { get; set; }
        /// <summary>
        /// Parameter4 is the only nullable numbered parameter, so only it can carry a missing value
        /// through the mapping. The others default to zero.
        /// </summary>
        public int? Parameter4 { get; set; }
        public int Parameter5 { get; set; }
        public string Parameters { get; set; }
        public int Id { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportSelectionDto, ImpReportSelection>(MemberList.None).ReverseMap();
        }
    }
}
