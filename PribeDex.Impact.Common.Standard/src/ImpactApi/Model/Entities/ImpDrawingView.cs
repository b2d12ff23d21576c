/*
 * Maps a row of IMP_DRAWING_VIEW. The key adds the integer ViewId to Factory, Project and
 * DrawingName, so a drawing can hold several views, each with a position, a display mode and a
 * rotation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_VIEW")]
    public class ImpDrawingView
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

        /// <summary>
        /// ViewId has no [Required] because an int can't be null; a new object whose ViewId is
        /// never set holds 0.
        /// </summary>
        [Key]
        [Column("VIEW_ID")]
        public int ViewId { get; set; }

        [Column("VIEW_X")]
        public double ViewX { get; set; }

        [Column("VIEW_Y")]
        public double ViewY { get; set; }

        [Column("DISPLAY_MODE")]
        public int DisplayMode { get; set; }

        [Column("ROTATION")]
        public double Rotation { get; set; }
    }
}
