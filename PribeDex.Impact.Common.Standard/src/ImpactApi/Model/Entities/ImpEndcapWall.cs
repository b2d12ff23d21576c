/*
 * Maps a row of IMP_ENDCAP_WALL, which ties an element mark in a factory and project to an endcap
 * by id and by name on a given side.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_WALL")]
    public class ImpEndcapWall
    {
        public ImpEndcapWall()
        {
        }

        /// <summary>
        /// Four properties carry [Key], marking Factory, Project, ElementMark and EndcapId together
        /// as the row's key instead of a single Id.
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
        [Column("ENDCAP_ID")]
        public int EndcapId { get; set; }
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        /// <summary>
        /// MirrorXz and both edge priorities are non-nullable ints, so a value that is never set is
        /// stored as 0.
        /// </summary>
        [Column("MIRROR_XZ")]
        public int MirrorXz { get; set; }
        [Column("EDGE_PRIORITY_START")]
        public int EdgePriorityStart { get; set; }
        [Column("EDGE_PRIORITY_END")]
        public int EdgePriorityEnd { get; set; }
    }
}
