/*
 * Maps IMP_SECTION_GEOMETRY_STD: each row is one point of a section, with X, Y, a bulge value and
 * an integer visibility value. The row is tagged by the four section strings and PointId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SECTION_GEOMETRY_STD")]
    public class ImpSectionGeometryStd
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
        [Column("SECTION")]
        [StringLength(30)]
        public string Section { get; set; }
        /// <summary>
        /// The mapping imposes no order on rows. Any sequence of points must come from the query,
        /// for example by sorting on PointId.
        /// </summary>
        [Column("POINT_ID")]
        public int PointId { get; set; }
        [Column("POINT_X")]
        public double PointX { get; set; }
        [Column("POINT_Y")]
        public double PointY { get; set; }
        [Column("POINT_BULGE")]
        public double PointBulge { get; set; }
        [Column("POINT_VISIBILITY")]
        public int PointVisibility { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
