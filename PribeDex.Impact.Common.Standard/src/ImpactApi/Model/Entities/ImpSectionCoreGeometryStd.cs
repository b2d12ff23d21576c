/*
 * Maps IMP_SECTION_CORE_GEOMETRY_STD: each row holds one point with X, Y and bulge values. The row
 * is tagged with the four section strings, a CoreId and a CorePointId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SECTION_CORE_GEOMETRY_STD")]
    public class ImpSectionCoreGeometryStd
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
        /// CoreId shares its column name with IMP_SECTION_CORE_STD, but no foreign key or
        /// navigation ties the two tables in this mapping. Matching the rows is left to queries.
        /// </summary>
        [Column("CORE_ID")]
        public int CoreId { get; set; }
        [Column("CORE_POINT_ID")]
        public int CorePointId { get; set; }
        [Column("CORE_POINT_X")]
        public double CorePointX { get; set; }
        [Column("CORE_POINT_Y")]
        public double CorePointY { get; set; }
        [Column("CORE_POINT_BULGE")]
        public double CorePointBulge { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
