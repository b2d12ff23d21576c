/*
 * Carries one row of a planning summary report. It repeats the report, selection and row fields
 * shared with the Cim and Rc summary rows. It then adds an element's count, mark, type, product,
 * dimensions, mass, id, phase, building and floor. It maps both ways to a type in the export
 * namespace by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReportPlanningSumDto : IDtoMapping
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
        /// <summary>
        /// NumberOf is an int here, while the Cim and Rc summary rows use a double
        /// NumberOfPerElement, so this count holds whole numbers only.
        /// </summary>
        public int NumberOf { get; set; }
        public string ElementMark { get; set; }
        public string ElementType { get; set; }
        public string Product { get; set; }
        /// <summary>
        /// Dimensions and mass are doubles copied as stored, and no conversion is applied in this
        /// class.
        /// </summary>
        public double ElementLength { get; set; }
        public double ElementWidth { get; set; }
        public double ElementHeight { get; set; }
        public double ElementMass { get; set; }
        public int ElementId { get; set; }
        public string Phase { get; set; }
        public string Building { get; set; }
        /// <summary>
        /// FloorId is an int here but a string on ImpReportSelectionDto, so values cannot be copied
        /// between the two without conversion.
        /// </summary>
        public int FloorId { get; set; }
        public string Parameters { get; set; }
        public int Id { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportPlanningSumDto, ImpReportPlanningSum>(MemberList.None).ReverseMap();
        }
    }
}
