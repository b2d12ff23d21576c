/*
 * Maps a row of IMP_RECESS_GEOMETRY, one point of a recess with its coordinates, bulge, segment
 * type and endcap. The row is keyed by factory, project, element mark, RecessId and PointId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RECESS_GEOMETRY")]
    public class ImpRecessGeometry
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
        [Column("RECESS_ID")]
        public int RecessId { get; set; }
        /// <summary>
        /// PointId extends the four columns that identify a recess, so one recess can have many
        /// points. The class imposes no order on them beyond the PointId value itself.
        /// </summary>
        [Key]
        [Column("POINT_ID")]
        public int PointId { get; set; }
        [Column("POINT_X")]
        public double PointX { get; set; }
        [Column("POINT_Y")]
        public double PointY { get; set; }
        [Column("BULGE")]
        public double Bulge { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        [Column("SEGMENT_TYPE")]
        public int SegmentType { get; set; }
        [Column("MIRROR_ENDCAP")]
        public int MirrorEndcap { get; set; }
    }
}
