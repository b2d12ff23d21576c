/*
 * Records one wall tie on an element in IMP_WALL_TIE: two points (X1, Y1) and (X2, Y2), a Cim
 * value, a count, spacing, bottom and top distances, and a layer-display flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_WALL_TIE")]
    public class ImpWallTie
    {
        /// <summary>
        /// Factory, Project, ElementMark and WallTieId all carry [Key], so the four together
        /// identify a row. Several ties on one element differ only by WallTieId.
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
        [Column("WALL_TIE_ID")]
        public int WallTieId { get; set; }
        [Column("WALL_TIE_X1")]
        public double WallTieX1 { get; set; }
        [Column("WALL_TIE_Y1")]
        public double WallTieY1 { get; set; }
        [Column("WALL_TIE_X2")]
        public double WallTieX2 { get; set; }
        [Column("WALL_TIE_Y2")]
        public double WallTieY2 { get; set; }
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }
        /// <summary>
        /// NbrOf is a double rather than an int, so it can hold a fractional count.
        /// </summary>
        [Column("NBR_OF")]
        public double NbrOf { get; set; }
        [Column("SPACING")]
        public double Spacing { get; set; }
        [Column("DISTANCE_BOTTOM")]
        public double DistanceBottom { get; set; }
        [Column("DISTANCE_TOP")]
        public double DistanceTop { get; set; }
        [Column("SHOW_ALL_LAYERS")]
        public int ShowAllLayers { get; set; }
    }
}
