/*
 * Maps IMP_SECTION_GEOMETRY_CHAMFER_STD: for each section and PointId, a row stores a chamfer
 * distance and a chamfer text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SECTION_GEOMETRY_CHAMFER_STD")]
    public class ImpSectionGeometryChamferStd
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
        /// PointId shares its column name with IMP_SECTION_GEOMETRY_STD, but no foreign key or
        /// navigation links the two here. Pairing the rows is left to queries.
        /// </summary>
        [Column("POINT_ID")]
        public int PointId { get; set; }
        [Column("CHAMFER_DISTANCE")]
        public double ChamferDistance { get; set; }
        /// <summary>
        /// ChamferText is required and limited to 15 characters, half the 30 allowed for Section.
        /// </summary>
        [Required]
        [Column("CHAMFER_TEXT")]
        [StringLength(15)]
        public string ChamferText { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
