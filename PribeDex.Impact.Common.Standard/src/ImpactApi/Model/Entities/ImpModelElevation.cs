/*
 * Maps a row of IMP_MODEL_ELEVATION: a named, described entry with an origin point, a rotation and
 * a length, keyed by Id. It has the same shape as ImpModelGrid apart from the table and the length
 * column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_ELEVATION")]
    public class ImpModelElevation
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(50)]
        public string Description { get; set; }
        /// <summary>
        /// Stored as a plain int; no range is enforced here.
        /// </summary>
        [Column("STATUS")]
        public int Status { get; set; }
        /// <summary>
        /// Doubles with no unit or range given, so any value, including zero or negative, passes
        /// validation.
        /// </summary>
        [Column("ORIGIN_X")]
        public double OriginX { get; set; }
        [Column("ORIGIN_Y")]
        public double OriginY { get; set; }
        [Column("ROTATION")]
        public double Rotation { get; set; }
        [Column("ELEVATION_LENGTH")]
        public double ElevationLength { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
