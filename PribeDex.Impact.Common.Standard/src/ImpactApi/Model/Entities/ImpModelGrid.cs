/*
 * Maps a row of IMP_MODEL_GRID: a named, described entry with an origin point, a rotation and a
 * gridline length. It is keyed by a single Id and carries no behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_GRID")]
    public class ImpModelGrid
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        /// <summary>
        /// Required with a 30-character cap, so null, empty or whitespace-only names fail
        /// validation.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(50)]
        public string Description { get; set; }
        [Column("STATUS")]
        public int Status { get; set; }
        [Column("ORIGIN_X")]
        public double OriginX { get; set; }
        [Column("ORIGIN_Y")]
        public double OriginY { get; set; }
        [Column("ROTATION")]
        public double Rotation { get; set; }
        /// <summary>
        /// Length, origin and rotation are unchecked doubles, so zero or negative values pass.
        /// </summary>
        [Column("GRIDLINE_LENGTH")]
        public double GridlineLength { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
