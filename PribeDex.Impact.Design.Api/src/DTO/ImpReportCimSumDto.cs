/*
 * Carries one row of a Cim summary report. It holds the report and selection it belongs to, row
 * numbering, description and name text, and row values such as designation, treatment and count
 * per element. It maps both ways to a type in the export namespace by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReportCimSumDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ReportId { get; set; }
        public string SelectionName { get; set; }
        public int ExtendedNumber { get; set; }
        public int RowId { get; set; }
        /// <summary>
        /// ExtendedNumberDate is kept as a string, so no date parsing or format check happens in
        /// this class.
        /// </summary>
        public string ExtendedNumberDate { get; set; }
        public string ObjectDescription1 { get; set; }
        public string ObjectDescription2 { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string SpecNumber { get; set; }
        public string Phase { get; set; }
        public string Building { get; set; }
        public string Cim { get; set; }
        public string Designation { get; set; }
        public string Treatment { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// NumberOfPerElement is a double, so fractional counts pass through unchanged.
        /// </summary>
        public double NumberOfPerElement { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Parameters is a single string, and any structure inside it is not interpreted here.
        /// </summary>
        public string Parameters { get; set; }
        public int Id { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportCimSumDto, ImpReportCimSum>(MemberList.None).ReverseMap();
        }
    }
}
