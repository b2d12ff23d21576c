/*
 * Maps IMP_ELEMENT_ID_MATERIAL_PART, a named part of an element that uses one material and carries
 * its three sizes, area and volume. It is the parent side of two one-to-many relations: geometry
 * rows and reference rows point back to it through MaterialPartId. It also points to
 * ImpMaterialStd through MaterialId. Navigation properties are virtual so EF can substitute
 * lazy-loading proxies when that feature is turned on.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_ID_MATERIAL_PART")]
    public class ImpElementIdMaterialPart
    {
        /// <summary>
        /// Starting both collections as empty sets lets callers add child rows to a new part
        /// without a null check. When EF loads children, it adds them to these same sets.
        /// </summary>
        public ImpElementIdMaterialPart()
        {
            ImpElementIdMaterialPartGeometrys = new HashSet<ImpElementIdMaterialPartGeometry>();
            ImpElementIdMaterialPartReferences = new HashSet<ImpElementIdMaterialPartReference>();
        }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Column("MATERIAL_ID")]
        public int MaterialId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Column("SIZE_X")]
        public double SizeX { get; set; }
        [Column("SIZE_Y")]
        public double SizeY { get; set; }
        [Column("SIZE_Z")]
        public double SizeZ { get; set; }
        [Column("AREA")]
        public double Area { get; set; }
        [Column("Volume")]
        public double Volume { get; set; }
        /// <summary>
        /// ForeignKey names MaterialId as the value holding the link. InverseProperty pairs this
        /// reference with the ImpElementIdMaterialParts collection on ImpMaterialStd, so EF builds
        /// one relation from both ends instead of two.
        /// </summary>
        [ForeignKey("MaterialId")]
        [InverseProperty(nameof(ImpMaterialStd.ImpElementIdMaterialParts))]
        public virtual ImpMaterialStd Material { get; set; }
        /// <summary>
        /// InverseProperty pairs this collection with the MaterialPart reference on each geometry
        /// row, so EF treats both ends as one relation.
        /// </summary>
        [InverseProperty(nameof(ImpElementIdMaterialPartGeometry.MaterialPart))]
        public virtual ICollection<ImpElementIdMaterialPartGeometry> ImpElementIdMaterialPartGeometrys { get; set; }
        [InverseProperty(nameof(ImpElementIdMaterialPartReference.MaterialPart))]
        public virtual ICollection<ImpElementIdMaterialPartReference> ImpElementIdMaterialPartReferences { get; set; }
    }
}
