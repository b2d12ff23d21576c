/*
 * Maps a row of the IMP_CIM_TEMPLATE_CIM_STD table, keyed by Id, which pairs a template name with
 * a CIM name and stores placement coordinates, rotation, countersinking, view and level-of-detail
 * codes and a count. Text columns carry Required and StringLength rules. Numeric columns are
 * non-nullable value types that default to zero when not set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CIM_TEMPLATE_CIM_STD")]
    public class ImpCimTemplateCimStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Required]
        [Column("CIM_TEMPLATE")]
        [StringLength(30)]
        public string CimTemplate { get; set; }

        /// <summary>
        /// CimId is a plain int with no foreign-key attribute, so these annotations do not check
        /// that it matches any other row.
        /// </summary>
        [Column("CIM_ID")]
        public int CimId { get; set; }

        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }

        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }

        [Required]
        [Column("ENDCAP_SIDE")]
        [StringLength(10)]
        public string EndcapSide { get; set; }

        [Column("CIM_X")]
        public double CimX { get; set; }

        [Column("CIM_Y")]
        public double CimY { get; set; }

        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }

        /// <summary>
        /// CimView and both level-of-detail codes allow at most one character, so a two-character
        /// code fails validation.
        /// </summary>
        [Required]
        [Column("CIM_VIEW")]
        [StringLength(1)]
        public string CimView { get; set; }

        [Required]
        [Column("MODEL_LEVEL_OF_DETAIL")]
        [StringLength(1)]
        public string ModelLevelOfDetail { get; set; }

        [Required]
        [Column("ELEMENT_LEVEL_OF_DETAIL")]
        [StringLength(1)]
        public string ElementLevelOfDetail { get; set; }

        [Required]
        [Column("TREATMENT")]
        [StringLength(30)]
        public string Treatment { get; set; }

        [Column("COUNTERSINKING")]
        public double Countersinking { get; set; }

        [Column("ROTATION")]
        public double Rotation { get; set; }

        /// <summary>
        /// DimensionType here is a one-character string, while ImpCimStd stores a column of the
        /// same name as an int, so moving a value between them needs a conversion.
        /// </summary>
        [Required]
        [Column("DIMENSION_TYPE")]
        [StringLength(1)]
        public string DimensionType { get; set; }

        [Required]
        [Column("ANNOTATION")]
        [StringLength(25)]
        public string Annotation { get; set; }

        /// <summary>
        /// NumberOf is an int without a range attribute, so zero and negative counts pass
        /// validation.
        /// </summary>
        [Column("NUMBER_OF")]
        public int NumberOf { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [Column("EXCLUDE_EXTENTS")]
        public int ExcludeExtents { get; set; }
    }
}
