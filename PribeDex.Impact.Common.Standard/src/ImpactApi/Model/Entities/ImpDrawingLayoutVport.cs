/*
 * Maps a row of IMP_DRAWING_LAYOUT_VPORT, one viewport placed on a layout. Its key repeats the
 * layout's Factory, Project, DrawingName and LayoutName and adds the integer ViewportId, so one
 * layout can hold several viewports told apart by that id. ViewId uses the same column name as the
 * key column of ImpDrawingView.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_LAYOUT_VPORT")]
    public class ImpDrawingLayoutVport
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

        /// <summary>
        /// These doubles and ints carry only [Column], so no range or sign is checked here; a
        /// negative ViewportWidth or a zero Scale still passes validation.
        /// </summary>
        [Column("VIEWPORT_X")]
        public double ViewportX { get; set; }

        [Column("VIEWPORT_Y")]
        public double ViewportY { get; set; }

        [Column("ROTATION")]
        public double Rotation { get; set; }

        [Column("VIEWPORT_WIDTH")]
        public double ViewportWidth { get; set; }

        [Column("VIEWPORT_HEIGHT")]
        public double ViewportHeight { get; set; }

        [Column("ALIGN")]
        public int Align { get; set; }

        [Column("SCALE_TO_FIT")]
        public int ScaleToFit { get; set; }

        [Column("SCALE")]
        public double Scale { get; set; }

        [Column("VIEW_ID")]
        public int ViewId { get; set; }

        [Column("MULTIPLE_VIEWS")]
        public int MultipleViews { get; set; }
    }
}
