/*
 * Maps one row of the IMP_REPORT_RC_SUM table to a flat object, with attributes giving column
 * names, nullability and maximum text lengths for validation and mapping.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REPORT_RC_SUM")]
    public class ImpReportRcSum
    {
        /// <summary>
        /// Factory, Project, ReportId and SelectionName mirror ImpReportSelection's columns and
        /// lengths, but no attribute declares a relationship, so rows are linked only by equal
        /// values.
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
        /// <summary>
        /// A non-nullable int with no enum or navigation attached; an unset value is saved as 0.
        /// </summary>
        [Column("RC_TYPE")]
        public int RcType { get; set; }
        [Required]
        [Column("SHAPE_CODE")]
        [StringLength(30)]
        public string ShapeCode { get; set; }
        [Required]
        [Column("RC_TEXT")]
        [StringLength(12)]
        public string RcText { get; set; }
        [Required]
        [Column("RC_QUALITY")]
        [StringLength(30)]
        public string RcQuality { get; set; }
        /// <summary>
        /// Diameter, Cutlength and Mass are non-nullable doubles with no unit in the mapping, so
        /// fractions are kept and unset values become 0.
        /// </summary>
        [Column("RC_DIAMETER")]
        public double RcDiameter { get; set; }
        [Column("CUTLENGTH")]
        public double Cutlength { get; set; }
        /// <summary>
        /// Limited to 10 characters, the shortest text column here, so an 11-character value fails
        /// validation.
        /// </summary>
        [Required]
        [Column("RC_SCHEDULE")]
        [StringLength(10)]
        public string RcSchedule { get; set; }
        /// <summary>
        /// A double, so a fractional count such as 1.5 is stored as given.
        /// </summary>
        [Column("NUMBER_OF_PER_ELEMENT")]
        public double NumberOfPerElement { get; set; }
        [Column("MASS")]
        public double Mass { get; set; }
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
