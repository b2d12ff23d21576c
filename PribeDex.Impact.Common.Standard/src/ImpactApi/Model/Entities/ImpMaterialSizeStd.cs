/*
 * Maps IMP_MATERIAL_SIZE_STD, a named size with X, Y and Z dimensions and a hatch type that
 * belongs to one material.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MATERIAL_SIZE_STD")]
    public class ImpMaterialSizeStd
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("MATERIAL_ID")]
        public int MaterialId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; } = null!;
        [Column("SIZE_X")]
        public double SizeX { get; set; }
        [Column("SIZE_Y")]
        public double SizeY { get; set; }
        [Column("SIZE_Z")]
        public double SizeZ { get; set; }
        [Column("HATCH_TYPE")]
        public int HatchType { get; set; }

        /// <summary>
        /// ForeignKey ties this navigation to MaterialId, and InverseProperty pairs it with
        /// ImpMaterialStd.ImpMaterialSizeStds, so both ends describe one relationship rather than
        /// two.
        /// </summary>
        [ForeignKey("MaterialId")]
        [InverseProperty("ImpMaterialSizeStds")]
        public virtual ImpMaterialStd Material { get; set; } = null!;
    }
}
