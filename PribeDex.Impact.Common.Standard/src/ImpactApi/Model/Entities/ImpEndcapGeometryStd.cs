/*
 * Maps a row of IMP_ENDCAP_GEOMETRY_STD, one point of a standard endcap outline for an element
 * type: its number, X and Y, a visibility flag, an arc radius with start and end angles, a
 * required Cim value and a dimension flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_GEOMETRY_STD")]
    public class ImpEndcapGeometryStd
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
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        /// <summary>
        /// PointNbr is not part of the key, and nothing here makes it unique per endcap or orders
        /// rows by it.
        /// </summary>
        [Column("POINT_NBR")]
        public int PointNbr { get; set; }
        [Column("POINT_X")]
        public double PointX { get; set; }
        [Column("POINT_Y")]
        public double PointY { get; set; }
        [Column("VISIBLE")]
        public int Visible { get; set; }
        [Column("RADIUS")]
        public double Radius { get; set; }
        [Column("START_ANGLE")]
        public double StartAngle { get; set; }
        [Column("END_ANGLE")]
        public double EndAngle { get; set; }
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }
        [Column("DIMENSION")]
        public int Dimension { get; set; }
        /// <summary>
        /// Id alone is the key, so many point rows can share one factory, project, element type and
        /// endcap.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
