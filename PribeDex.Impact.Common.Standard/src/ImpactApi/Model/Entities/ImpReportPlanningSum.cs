/*
 * Maps one row of the IMP_REPORT_PLANNING_SUM table to a flat object, with attributes giving
 * column names, nullability and maximum text lengths for validation and mapping.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REPORT_PLANNING_SUM")]
    public class ImpReportPlanningSum
    {
        /// <summary>
        /// Factory, Project, ReportId and SelectionName share columns and lengths with
        /// ImpReportSelection, yet no attribute declares a relationship, so joining them is left to
        /// queries on equal values.
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("REPORT_ID")]
        public int ReportId { get; set; }
        [Required]
        [Column("SELECTION_NAME")]
        [StringLength(30)]
        public string SelectionName { get; set; }
        [Column("EXTENDED_NUMBER")]
        public int ExtendedNumber { get; set; }
        [Column("ROW_ID")]
        public int RowId { get; set; }
        [Required]
        [Column("EXTENDED_NUMBER_DATE")]
        [StringLength(24)]
        public string ExtendedNumberDate { get; set; }
        [Required]
        [Column("OBJECT_DESCRIPTION_1")]
        [StringLength(100)]
        public string ObjectDescription1 { get; set; }
        [Required]
        [Column("OBJECT_DESCRIPTION_2")]
        [StringLength(50)]
        public string ObjectDescription2 { get; set; }
        [Required]
        [Column("FIRST_NAME")]
        [StringLength(50)]
        public string FirstName { get; set; }
        [Required]
        [Column("LAST_NAME")]
        [StringLength(50)]
        public string LastName { get; set; }
        /// <summary>
        /// An int, unlike the double NumberOfPerElement in the other summary tables, so only whole
        /// counts can be stored.
        /// </summary>
        [Column("NUMBER_OF")]
        public int NumberOf { get; set; }
        [Required]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("PRODUCT")]
        [StringLength(20)]
        public string Product { get; set; }
        /// <summary>
        /// Length, width, height and mass are non-nullable doubles with no unit in the mapping; an
        /// unset value is saved as 0.
        /// </summary>
        [Column("ELEMENT_LENGTH")]
        public double ElementLength { get; set; }
        [Column("ELEMENT_WIDTH")]
        public double ElementWidth { get; set; }
        [Column("ELEMENT_HEIGHT")]
        public double ElementHeight { get; set; }
        [Column("ELEMENT_MASS")]
        public double ElementMass { get; set; }
        /// <summary>
        /// ElementId and FloorId are plain ints with no navigation attached, so nothing related is
        /// loaded through them.
        /// </summary>
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Required]
        [Column("PHASE")]
        [StringLength(30)]
        public string Phase { get; set; }
        [Required]
        [Column("BUILDING")]
        [StringLength(30)]
        public string Building { get; set; }
        [Column("FLOOR_ID")]
        public int FloorId { get; set; }
        /// <summary>
        /// Required but with no StringLength, so no maximum is declared and the column size follows
        /// the provider's default for unbounded text.
        /// </summary>
        [Required]
        [Column("PARAMETERS")]
        public string Parameters { get; set; }
        /// <summary>
        /// Primary key; as an int it reads 0 on a new instance until set.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
