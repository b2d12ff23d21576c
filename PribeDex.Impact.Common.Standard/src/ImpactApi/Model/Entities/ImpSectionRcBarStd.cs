/*
 * Maps IMP_SECTION_RC_BAR_STD: each row describes one bar entry for a section under an RcTemplate.
 * It records quality, diameter, count, position, first and last cover, shape code, view, rotation,
 * two end hooks, a jig radius and five measures. As in the other section tables, rows are tagged
 * by Factory, Project, ElementType and Section, and are keyed only by the surrogate Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SECTION_RC_BAR_STD")]
    public class ImpSectionRcBarStd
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
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("SECTION")]
        [StringLength(30)]
        public string Section { get; set; }
        /// <summary>
        /// RcTemplate is a fifth required string. A bar row is therefore tagged by the four section
        /// strings, this template and BarId together.
        /// </summary>
        [Required]
        [Column("RC_TEMPLATE")]
        [StringLength(30)]
        public string RcTemplate { get; set; }
        [Column("BAR_ID")]
        public int BarId { get; set; }
        [Column("BAR_TYPE")]
        public int BarType { get; set; }
        [Required]
        [Column("QUALITY")]
        [StringLength(30)]
        public string Quality { get; set; }
        [Column("DIAMETER")]
        public double Diameter { get; set; }
        [Column("NUMBER_OF")]
        public int NumberOf { get; set; }
        [Column("BAR_X")]
        public double BarX { get; set; }
        [Column("BAR_Y")]
        public double BarY { get; set; }
        [Column("COVER_FIRST")]
        public double CoverFirst { get; set; }
        [Column("COVER_LAST")]
        public double CoverLast { get; set; }
        [Required]
        [Column("SHAPE_CODE")]
        [StringLength(30)]
        public string ShapeCode { get; set; }
        [Column("VIEW")]
        public int View { get; set; }
        [Column("ROTATION")]
        public double Rotation { get; set; }
        /// <summary>
        /// Both hook names are required strings of at most 30 characters, so a row needs a non-null
        /// name for each end alongside its integer type.
        /// </summary>
        [Required]
        [Column("END_HOOK1_NAME")]
        [StringLength(30)]
        public string EndHook1Name { get; set; }
        [Column("END_HOOK1_TYPE")]
        public int EndHook1Type { get; set; }
        [Required]
        [Column("END_HOOK2_NAME")]
        [StringLength(30)]
        public string EndHook2Name { get; set; }
        [Column("END_HOOK2_TYPE")]
        public int EndHook2Type { get; set; }
        [Column("JIG_RADIUS")]
        public double JigRadius { get; set; }
        /// <summary>
        /// The five measures are plain doubles, and no attribute limits their range. A measure left
        /// unset is saved as 0.
        /// </summary>
        [Column("MEASURE_A")]
        public double MeasureA { get; set; }
        [Column("MEASURE_B")]
        public double MeasureB { get; set; }
        [Column("MEASURE_C")]
        public double MeasureC { get; set; }
        [Column("MEASURE_D")]
        public double MeasureD { get; set; }
        [Column("MEASURE_E")]
        public double MeasureE { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
