/*
 * Maps a row of IMP_ELECTRIC_DUCT, keyed by Factory, Project, ElementMark and DuctId, so one
 * element mark can carry several ducts numbered by DuctId. Each row holds two points, a radius
 * with start and end angles, a depth and a side code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELECTRIC_DUCT")]
    public class ImpElectricDuct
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
        [Column("DUCT_ID")]
        public int DuctId { get; set; }

        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }

        [Column("POINT_X1")]
        public double PointX1 { get; set; }

        [Column("POINT_Y1")]
        public double PointY1 { get; set; }

        [Column("POINT_X2")]
        public double PointX2 { get; set; }

        [Column("POINT_Y2")]
        public double PointY2 { get; set; }

        [Column("RADIUS")]
        public double Radius { get; set; }

        [Column("START_ANGLE")]
        public double StartAngle { get; set; }

        [Column("END_ANGLE")]
        public double EndAngle { get; set; }

        /// <summary>
        /// Side is [Required] and limited to two characters, so a blank value fails and so does any
        /// value longer than two characters.
        /// </summary>
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }

        /// <summary>
        /// ElectricKeyId is a plain int, and nothing here ties it to another entity.
        /// </summary>
        [Column("ELECTRIC_KEY_ID")]
        public int ElectricKeyId { get; set; }

        [Column("DEPTH")]
        public double Depth { get; set; }
    }
}
