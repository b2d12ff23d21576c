/*
 * Maps one row of IMP_DOUBLE_WALL_PANEL_EDGE, keyed by the three element strings plus EdgeId.
 * Panel, Edge and AnchorPoint are ordinary int columns, not part of the key, and the doubles give
 * the edge's length and offsets.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DOUBLE_WALL_PANEL_EDGE")]
    public class ImpDoubleWallPanelEdge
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
        /// Because Panel is outside the key, EdgeId must be unique across all panels of one
        /// element, not just within one panel.
        /// </summary>
        [Key]
        [Column("EDGE_ID")]
        public int EdgeId { get; set; }

        [Column("PANEL")]
        public int Panel { get; set; }

        [Column("EDGE")]
        public int Edge { get; set; }

        [Column("ANCHOR_POINT")]
        public int AnchorPoint { get; set; }

        [Column("DISTANCE")]
        public double Distance { get; set; }

        [Column("EDGE_LENGTH")]
        public double EdgeLength { get; set; }

        [Column("OFFSET_START")]
        public double OffsetStart { get; set; }

        [Column("OFFSET_END")]
        public double OffsetEnd { get; set; }
    }
}
