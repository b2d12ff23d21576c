/*
 * Maps a row of IMP_DRAWING_LAYOUT_VPORT_LAYER, which holds nothing beyond its key: the five key
 * columns of ImpDrawingLayoutVport plus LayerGroup. Each row therefore links one layer group to
 * one viewport row, and a viewport with three groups has three rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_LAYOUT_VPORT_LAYER")]
    public class ImpDrawingLayoutVportLayer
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
        [Column("DRAWING_NAME")]
        [StringLength(50)]
        public string DrawingName { get; set; }

        [Key]
        [Column("LAYOUT_NAME")]
        [StringLength(50)]
        public string LayoutName { get; set; }

        [Key]
        [Column("VIEWPORT_ID")]
        public int ViewportId { get; set; }

        [Key]
        [Column("LAYER_GROUP")]
        [StringLength(20)]
        public string LayerGroup { get; set; }
    }
}
