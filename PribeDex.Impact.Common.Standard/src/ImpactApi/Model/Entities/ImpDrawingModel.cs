/*
 * Maps a row of IMP_DRAWING_MODEL, keyed by Factory, Project and DrawingName, the same three
 * columns that lead the keys of the layout, view, spec and revision entities for a drawing.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_MODEL")]
    public class ImpDrawingModel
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
        /// Phase, Elevation, Building and FloorLevel are all [Required], so a model row needs
        /// non-blank text for each; FloorLevel is capped at 20 characters and the others at 30.
        /// </summary>
        [Required]
        [Column("PHASE")]
        [StringLength(30)]
        public string Phase { get; set; }

        [Required]
        [Column("ELEVATION")]
        [StringLength(30)]
        public string Elevation { get; set; }

        [Column("DRAWING_X")]
        public double DrawingX { get; set; }

        [Column("DRAWING_Y")]
        public double DrawingY { get; set; }

        [Column("DRAWING_Z")]
        public double DrawingZ { get; set; }

        [Required]
        [Column("BUILDING")]
        [StringLength(30)]
        public string Building { get; set; }

        /// <summary>
        /// FloorId is an int kept beside the text FloorLevel, and nothing here checks one against
        /// the other.
        /// </summary>
        [Column("FLOOR_ID")]
        public int FloorId { get; set; }

        [Required]
        [Column("FLOOR_LEVEL")]
        [StringLength(20)]
        public string FloorLevel { get; set; }

        [Column("TEXT_HEIGHT")]
        public double TextHeight { get; set; }
    }
}
