/*
 * Maps a row of IMP_ENDCAP_EDGE, placing an endcap along an edge of one element with a side, a
 * mirror flag, a start position, an extension, a from-side code, indents at each end and edge
 * priorities at each end.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_EDGE")]
    public class ImpEndcapEdge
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
        /// EndcapEdgeId completes the four-part key with Factory, Project and ElementMark, so an
        /// element can hold several edge rows, even on the same side.
        /// </summary>
        [Key]
        [Column("ENDCAP_EDGE_ID")]
        public int EndcapEdgeId { get; set; }
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        [Column("MIRROR_XZ")]
        public int MirrorXz { get; set; }
        [Column("START_AT")]
        public double StartAt { get; set; }
        [Column("EXTENSION")]
        public double Extension { get; set; }
        /// <summary>
        /// FromSide is required and limited to two characters, the same limits as Side.
        /// </summary>
        [Required]
        [Column("FROM_SIDE")]
        [StringLength(2)]
        public string FromSide { get; set; }
        [Column("INDENT_AT_START")]
        public double IndentAtStart { get; set; }
        [Column("INDENT_AT_END")]
        public double IndentAtEnd { get; set; }
        /// <summary>
        /// The priorities are plain ints with no range check in this class.
        /// </summary>
        [Column("EDGE_PRIORITY_START")]
        public int EdgePriorityStart { get; set; }
        [Column("EDGE_PRIORITY_END")]
        public int EdgePriorityEnd { get; set; }
    }
}
