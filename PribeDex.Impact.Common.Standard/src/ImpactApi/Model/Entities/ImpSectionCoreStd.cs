/*
 * Maps IMP_SECTION_CORE_STD: for each section and CoreId, a row holds a width, a height, an area
 * and centre coordinates as doubles. Rows are keyed by the surrogate Id, not by the section
 * strings plus CoreId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SECTION_CORE_STD")]
    public class ImpSectionCoreStd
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
        [Column("CORE_ID")]
        public int CoreId { get; set; }
        [Column("CORE_WIDTH")]
        public double CoreWidth { get; set; }
        [Column("CORE_HEIGHT")]
        public double CoreHeight { get; set; }
        /// <summary>
        /// CoreArea is stored as its own column rather than computed from width and height, so
        /// nothing here keeps the three values consistent.
        /// </summary>
        [Column("CORE_AREA")]
        public double CoreArea { get; set; }
        [Column("CORE_CENTER_X")]
        public double CoreCenterX { get; set; }
        [Column("CORE_CENTER_Y")]
        public double CoreCenterY { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
