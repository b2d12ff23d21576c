/*
 * Maps a row of IMP_ENDCAP_CORE, holding core-opening settings for one side of one element: a
 * cores string, a clean flag stored as an int and six double parameters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_CORE")]
    public class ImpEndcapCore
    {
        /// <summary>
        /// Factory, Project, ElementMark and Side are all keyed, so each element has at most one
        /// core row per side, unlike the endcap table, where Side is not part of the key.
        /// </summary>
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Key]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Key]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        /// <summary>
        /// During validation, [Required] rejects a null or empty string and [StringLength(100)]
        /// rejects any value longer than 100 characters.
        /// </summary>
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
        [Column("CORE_OPEN_PARAM6")]
        public double CoreOpenParam6 { get; set; }
    }
}
