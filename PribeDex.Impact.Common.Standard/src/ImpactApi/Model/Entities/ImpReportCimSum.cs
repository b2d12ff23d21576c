/*
 * Maps one row of the IMP_REPORT_CIM_SUM table to a flat object whose attributes supply column
 * names, nullability and maximum text lengths to both data-annotation validation and the entity
 * mapping.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REPORT_CIM_SUM")]
    public class ImpReportCimSum
    {
        /// <summary>
        /// Factory, Project, ReportId and SelectionName repeat the columns and lengths of
        /// ImpReportSelection, but no attribute here declares a relationship, so rows are matched
        /// only by equal values.
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        /// <summary>
        /// Required makes the column non-nullable and fails validation on null; StringLength(12)
        /// rejects a 13-character value.
        /// </summary>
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
        /// <summary>
        /// Kept as text of at most 24 characters rather than a DateTime, so the mapping does no
        /// date parsing and sorting on it is by string.
        /// </summary>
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
        [Required]
        [Column("SPEC_NUMBER")]
        [StringLength(30)]
        public string SpecNumber { get; set; }
        [Required]
        [Column("PHASE")]
        [StringLength(30)]
        public string Phase { get; set; }
        [Required]
        [Column("BUILDING")]
        [StringLength(30)]
        public string Building { get; set; }
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }
        [Required]
        [Column("DESIGNATION")]
        [StringLength(30)]
        public string Designation { get; set; }
        [Required]
        [Column("TREATMENT")]
        [StringLength(30)]
        public string Treatment { get; set; }
        [Required]
        [Column("REFERENCE")]
        [StringLength(12)]
        public string Reference { get; set; }
        /// <summary>
        /// A double, so fractional values such as 2.5 are stored as given.
        /// </summary>
        [Column("NUMBER_OF_PER_ELEMENT")]
        public double NumberOfPerElement { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// No StringLength is set, so no maximum is declared and the column size comes from the
        /// provider's default for unbounded text.
        /// </summary>
        [Required]
        [Column("PARAMETERS")]
        public string Parameters { get; set; }
        /// <summary>
        /// Primary key; an int, so it reads 0 on a new instance until set.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
