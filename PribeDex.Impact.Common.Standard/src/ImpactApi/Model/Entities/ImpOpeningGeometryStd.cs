/*
 * Maps one row of IMP_OPENING_GEOMETRY_STD: a single point with X, Y, Bulge and an endcap name,
 * filed under a Factory, Project and Opening name. The row is keyed by Id, so many points can
 * share one Opening.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_OPENING_GEOMETRY_STD")]
    public class ImpOpeningGeometryStd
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
        [Column("OPENING")]
        [StringLength(30)]
        public string Opening { get; set; }
        /// <summary>
        /// PointId is not part of the key, so this class does not stop two points of one opening
        /// from sharing the same PointId.
        /// </summary>
        [Column("POINT_ID")]
        public int PointId { get; set; }
        [Column("POINT_X")]
        public double PointX { get; set; }
        [Column("POINT_Y")]
        public double PointY { get; set; }
        [Column("BULGE")]
        public double Bulge { get; set; }
        [Required]
        [Column("POINT_ENDCAP")]
        [StringLength(30)]
        public string PointEndcap { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
