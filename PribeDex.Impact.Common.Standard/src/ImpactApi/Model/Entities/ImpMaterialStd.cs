/*
 * Maps IMP_MATERIAL_STD, a named material per Factory and Project with weight, density, type,
 * hatch, colour and part-prefix settings. It is the one side of two one-to-many relationships. Its
 * sizes live in ImpMaterialSizeStd and its entries in ImpElementIdMaterialPart, and each of those
 * points back through a Material navigation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MATERIAL_STD")]
    public class ImpMaterialStd
    {
        /// <summary>
        /// Both collections start as empty HashSets, so code can add to or iterate them on a new
        /// instance without a null check. The public setters still allow them to be replaced.
        /// </summary>
        public ImpMaterialStd()
        {
            ImpMaterialSizeStds = new HashSet<ImpMaterialSizeStd>();
            ImpElementIdMaterialParts = new HashSet<ImpElementIdMaterialPart>();
        }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; } = null!;
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; } = null!;
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; } = null!;
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; } = null!;
        /// <summary>
        /// UnitWeight and Density are separate doubles, and neither is derived from the other in
        /// this class.
        /// </summary>
        [Column("UNIT_WEIGHT")]
        public double UnitWeight { get; set; }
        [Column("DENSITY")]
        public double Density { get; set; }
        [Column("MATERIAL_TYPE")]
        public int MaterialType { get; set; }
        [Column("HATCH_TYPE")]
        public int HatchType { get; set; }
        [Required]
        [Column("HATCH_PATTERN")]
        [StringLength(100)]
        public string HatchPattern { get; set; } = null!;
        /// <summary>
        /// ColorRed, ColorGreen and ColorBlue are int columns, and this class enforces no 0 to 255
        /// limit on them.
        /// </summary>
        [Column("COLOR_RED")]
        public int ColorRed { get; set; }
        [Column("COLOR_GREEN")]
        public int ColorGreen { get; set; }
        [Column("COLOR_BLUE")]
        public int ColorBlue { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// PartPrefix is required and capped at 10 characters, so an 11-character prefix fails
        /// StringLength validation.
        /// </summary>
        [Required]
        [Column("PART_PREFIX")]
        [StringLength(10)]
        public string PartPrefix { get; set; } = null!;

        [InverseProperty("Material")]
        public virtual ICollection<ImpMaterialSizeStd> ImpMaterialSizeStds { get; set; }
        [InverseProperty("Material")]
        public virtual ICollection<ImpElementIdMaterialPart> ImpElementIdMaterialParts { get; set; }
    }
}
