/*
 * Maps one row of IMP_OPENING: an opening under an element mark, with its X and Y position,
 * perimeter, area and volume as doubles, plus side, mark, frieze and hinge fields. Four [Key]
 * properties form a composite key, so OpeningId need only be unique within one Factory, Project
 * and ElementMark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_OPENING")]
    public class ImpOpening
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
        [Key]
        [Column("OPENING_ID")]
        public int OpeningId { get; set; }
        /// <summary>
        /// Opening is a required name of up to 30 characters. It is separate from the numeric
        /// OpeningId that forms part of the key.
        /// </summary>
        [Required]
        [Column("OPENING")]
        [StringLength(30)]
        public string Opening { get; set; }
        [Column("OPENING_X")]
        public double OpeningX { get; set; }
        [Column("OPENING_Y")]
        public double OpeningY { get; set; }
        [Column("OPENING_PERIMETER")]
        public double OpeningPerimeter { get; set; }
        [Column("OPENING_AREA")]
        public double OpeningArea { get; set; }
        [Column("OPENING_VOLUME")]
        public double OpeningVolume { get; set; }
        /// <summary>
        /// MountedInFactory, HingeType and SwingSide are plain ints. This class places no range on
        /// them, and they hold 0 when never set.
        /// </summary>
        [Column("MOUNTED_IN_FACTORY")]
        public int MountedInFactory { get; set; }
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        [Required]
        [Column("MARK")]
        [StringLength(30)]
        public string Mark { get; set; }
        [Required]
        [Column("FRIEZE")]
        [StringLength(30)]
        public string Frieze { get; set; }
        [Required]
        [Column("SIDE_FRIEZE")]
        [StringLength(2)]
        public string SideFrieze { get; set; }
        [Column("HINGE_TYPE")]
        public int HingeType { get; set; }
        [Column("SWING_SIDE")]
        public int SwingSide { get; set; }
    }
}
