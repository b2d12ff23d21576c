/*
 * Maps IMP_LAYER_STD, a named layer definition per Factory, Project and LayerStandard, with its
 * drawing layer name and display settings. Each string column is required and length-capped. The
 * numeric settings are plain int or double columns with no constraints here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_LAYER_STD")]
    public class ImpLayerStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; } = null!;
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; } = null!;
        [Required]
        [Column("LAYER_STANDARD")]
        [StringLength(30)]
        public string LayerStandard { get; set; } = null!;
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; } = null!;
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; } = null!;
        /// <summary>
        /// AcadLayerName allows 50 characters, more than Name's 30, so a value copied from Name
        /// always fits here but the reverse does not hold.
        /// </summary>
        [Required]
        [Column("ACAD_LAYER_NAME")]
        [StringLength(50)]
        public string AcadLayerName { get; set; } = null!;
        [Column("COLOR")]
        public int Color { get; set; }
        [Required]
        [Column("LINETYPE")]
        [StringLength(31)]
        public string Linetype { get; set; } = null!;
        [Column("LINEWEIGHT")]
        public int Lineweight { get; set; }
        /// <summary>
        /// IsOff, IsFrozen, IsLocked, IsPlottable and UserDefined are stored as int, not bool, so
        /// any integer round-trips and this class does not limit them to 0 or 1.
        /// </summary>
        [Column("IS_OFF")]
        public int IsOff { get; set; }
        [Column("IS_FROZEN")]
        public int IsFrozen { get; set; }
        [Column("IS_LOCKED")]
        public int IsLocked { get; set; }
        [Column("IS_PLOTTABLE")]
        public int IsPlottable { get; set; }
        [Column("USER_DEFINED")]
        public int UserDefined { get; set; }
        [Column("TRANSPARENCY")]
        public double Transparency { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
