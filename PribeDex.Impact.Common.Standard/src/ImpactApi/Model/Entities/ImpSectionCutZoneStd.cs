/*
 * Maps IMP_SECTION_CUT_ZONE_STD: each row gives a CutZoneId for a section, together with a start
 * value and an end value stored as doubles.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SECTION_CUT_ZONE_STD")]
    public class ImpSectionCutZoneStd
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
        [Column("CUT_ZONE_ID")]
        public int CutZoneId { get; set; }
        /// <summary>
        /// No attribute requires CutZoneStartAt to be below CutZoneEndAt. Any ordering between them
        /// must come from the code that writes these rows.
        /// </summary>
        [Column("CUT_ZONE_START_AT")]
        public double CutZoneStartAt { get; set; }
        [Column("CUT_ZONE_END_AT")]
        public double CutZoneEndAt { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
