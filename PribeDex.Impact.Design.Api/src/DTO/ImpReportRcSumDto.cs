/*
 * Carries one row of an Rc summary report. It has the same report, selection and row fields as the
 * other summary rows, followed by the bar's type, shape code, text, quality, diameter, cut length,
 * schedule, count per element and mass. It maps both ways to a type in the export namespace by
 * member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReportRcSumDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ReportId { get; set; }
        public string SelectionName { get; set; }
        public int ExtendedNumber { get; set; }
        public int RowId { get; set; }
        public string ExtendedNumberDate { get; set; }
        public string ObjectDescription1 { get; set; }
        public string ObjectDescription2 { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string SpecNumber { get; set; }
        public string Phase { get; set; }
        public string Building { get; set; }
        public int RcType { get; set; }

        public string ShapeCode { get; set; }
        public string RcText { get; set; }
        public string RcQuality { get; set; }
        public double RcDiameter { get; set; }
        public double Cutlength { get; set; }
        public string RcSchedule { get; set; }
        /// <summary>
        /// NumberOfPerElement is a double, so fractional counts are kept.
        /// </summary>
        public double NumberOfPerElement { get; set; }
        /// <summary>
        /// Mass is stored, not derived from diameter, cut length and count. If any of those change,
        /// the caller must update Mass too.
        /// </summary>
        public double Mass { get; set; }
        public string Parameters { get; set; }
        public int Id { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportRcSumDto, ImpReportRcSum>(MemberList.None).ReverseMap();
        }
    }
}
