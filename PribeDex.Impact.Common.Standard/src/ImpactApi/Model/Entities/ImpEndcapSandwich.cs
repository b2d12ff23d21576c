/*
 * Maps a row of IMP_ENDCAP_SANDWICH, with the same columns as the insulated-wall endcap table
 * except that its fourth key column is SANDWICH_ENDCAP_ID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_SANDWICH")]
    public class ImpEndcapSandwich
    {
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
        /// <summary>
        /// SandwichEndcapId joins Factory, Project and ElementMark in the key, and the string keys
        /// are limited to 4, 12 and 12 characters, as in the other element-mark tables here.
        /// </summary>
        [Key]
        [Column("SANDWICH_ENDCAP_ID")]
        public int SandwichEndcapId { get; set; }
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        /// <summary>
        /// Edge priorities stay 0 when not set, since they are ints without [Required].
        /// </summary>
        [Column("EDGE_PRIORITY_START")]
        public int EdgePriorityStart { get; set; }
        [Column("EDGE_PRIORITY_END")]
        public int EdgePriorityEnd { get; set; }
    }
}
