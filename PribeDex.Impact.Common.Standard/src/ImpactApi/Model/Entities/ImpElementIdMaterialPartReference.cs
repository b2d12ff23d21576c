/*
 * Maps IMP_ELEMENT_ID_MATERIAL_PART_REFERENCE: each row gives an insertion point in three
 * coordinates, a rotation and a layer number for a material part. The row belongs to one
 * ImpElementIdMaterialPart through MaterialPartId. It also holds factory, project and element ID
 * as its own plain columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_ID_MATERIAL_PART_REFERENCE")]
    public class ImpElementIdMaterialPartReference
    {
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
        /// <summary>
        /// Foreign key for MaterialPart. Being a non-nullable int, it makes the relation required,
        /// so a reference row cannot exist without a parent part.
        /// </summary>
        [Column("MATERIAL_PART_ID")]
        public int MaterialPartId { get; set; }
        [Column("INSERTION_X")]
        public double InsertionX { get; set; }
        [Column("INSERTION_Y")]
        public double InsertionY { get; set; }
        [Column("INSERTION_Z")]
        public double InsertionZ { get; set; }
        [Column("ROTATION")]
        public double Rotation { get; set; }
        [Column("LAYER")]
        public int Layer { get; set; }
        [ForeignKey("MaterialPartId")]
        [InverseProperty(nameof(ImpElementIdMaterialPart.ImpElementIdMaterialPartReferences))]
        public virtual ImpElementIdMaterialPart MaterialPart { get; set; }
    }
}
