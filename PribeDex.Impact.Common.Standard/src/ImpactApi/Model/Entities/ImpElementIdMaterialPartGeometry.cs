/*
 * Maps IMP_ELEMENT_ID_MATERIAL_PART_GEOMETRY: each row holds one point of a material part's
 * geometry, an X/Y position with bulge and taper angle values. Each row belongs to one
 * ImpElementIdMaterialPart through MaterialPartId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_ID_MATERIAL_PART_GEOMETRY")]
    public class ImpElementIdMaterialPartGeometry
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Being a non-nullable int, this key makes the relation required: every geometry row must
        /// reference a material part.
        /// </summary>
        [Column("MATERIAL_PART_ID")]
        public int MaterialPartId { get; set; }
        [Column("POINT_ID")]
        public int PointId { get; set; }
        [Column("POINT_X")]
        public double PointX { get; set; }
        [Column("POINT_Y")]
        public double PointY { get; set; }
        [Column("BULGE")]
        public double Bulge { get; set; }
        [Column("TAPER_ANGLE")]
        public double TaperAngle { get; set; }
        [ForeignKey("MaterialPartId")]
        [InverseProperty(nameof(ImpElementIdMaterialPart.ImpElementIdMaterialPartGeometrys))]
        public virtual ImpElementIdMaterialPart MaterialPart { get; set; }
    }
}
