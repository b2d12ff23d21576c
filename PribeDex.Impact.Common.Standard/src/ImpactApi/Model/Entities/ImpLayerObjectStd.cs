/*
 * Maps each row of IMP_LAYER_OBJECT_STD to this class, assigning a LayerObject within a
 * LayerStandard for a Factory and Project to a Layer name. The attributes give column names,
 * required flags and maximum lengths.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_LAYER_OBJECT_STD")]
    public class ImpLayerObjectStd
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
        [Column("LAYER_OBJECT")]
        [StringLength(20)]
        public string LayerObject { get; set; } = null!;
        [Required]
        [Column("LAYER")]
        [StringLength(30)]
        public string Layer { get; set; } = null!;
        /// <summary>
        /// Id alone is the primary key, so nothing here stops two rows from repeating the same
        /// Factory, Project, LayerStandard and LayerObject.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
