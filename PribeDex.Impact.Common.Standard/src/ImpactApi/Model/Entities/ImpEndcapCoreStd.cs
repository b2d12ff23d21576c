/*
 * Maps a row of IMP_ENDCAP_CORE_STD, the standard core fill and core opening settings for an
 * endcap of an element type within a section, under a factory and project. Fill and open settings
 * sit side by side: each has an int type, a required cores string of up to 100 characters and int
 * flags. Fill adds double start and length values, and open adds six double parameters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_CORE_STD")]
    public class ImpEndcapCoreStd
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
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        [Required]
        [Column("SECTION")]
        [StringLength(30)]
        public string Section { get; set; }
        /// <summary>
        /// Type, visibility and dimension columns are ints with no [Required], so unset values read
        /// as 0.
        /// </summary>
        [Column("CORE_FILL_TYPE")]
        public int CoreFillType { get; set; }
        [Required]
        [Column("CORE_FILL_CORES")]
        [StringLength(100)]
        public string CoreFillCores { get; set; }
        [Column("CORE_FILL_VISIBILITY")]
        public int CoreFillVisibility { get; set; }
        [Column("CORE_FILL_DIMENSION")]
        public int CoreFillDimension { get; set; }
        [Column("CORE_FILL_START")]
        public double CoreFillStart { get; set; }
        [Column("CORE_FILL_LENGTH")]
        public double CoreFillLength { get; set; }
        [Column("CORE_OPEN_TYPE")]
        public int CoreOpenType { get; set; }
        [Required]
        [Column("CORE_OPEN_CORES")]
        [StringLength(100)]
        public string CoreOpenCores { get; set; }
        [Column("CORE_OPEN_CLEAN")]
        public int CoreOpenClean { get; set; }
        [Column("CORE_OPEN_PARAM1")]
        public double CoreOpenParam1 { get; set; }
        [Column("CORE_OPEN_PARAM2")]
        public double CoreOpenParam2 { get; set; }
        [Column("CORE_OPEN_PARAM3")]
        public double CoreOpenParam3 { get; set; }
        [Column("CORE_OPEN_PARAM4")]
        public double CoreOpenParam4 { get; set; }
        [Column("CORE_OPEN_PARAM5")]
        public double CoreOpenParam5 { get; set; }
        /// <summary>
        /// CoreOpenDimension sits between CoreOpenParam5 and CoreOpenParam6 in the class, but each
        /// property maps by its Column name, not by its position.
        /// </summary>
        [Column("CORE_OPEN_DIMENSION")]
        public int CoreOpenDimension { get; set; }
        [Column("CORE_OPEN_PARAM6")]
        public double CoreOpenParam6 { get; set; }
        /// <summary>
        /// Id alone is the key; nothing here keeps the descriptive columns unique.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
