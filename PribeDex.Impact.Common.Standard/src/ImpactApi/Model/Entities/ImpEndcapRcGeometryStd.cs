/*
 * Maps a row of IMP_ENDCAP_RC_GEOMETRY_STD, one numbered X and Y point of a standard endcap
 * outline for an element type, without the visibility, arc, Cim or dimension columns of the other
 * geometry table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_RC_GEOMETRY_STD")]
    public class ImpEndcapRcGeometryStd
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
        [Column("POINT_NBR")]
        public int PointNbr { get; set; }
        [Column("POINT_X")]
        public double PointX { get; set; }
        [Column("POINT_Y")]
        public double PointY { get; set; }
        /// <summary>
        /// Id is the only key, so point rows for one endcap share the four required text columns.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
