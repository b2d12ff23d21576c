/*
 * Describes one layer of a wall style in IMP_WALL_STYLE_LAYER_STD by LayerId, Width and Material.
 * Each layer is scoped by Factory, Project, ElementType and Style, and Id is the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_WALL_STYLE_LAYER_STD")]
    public class ImpWallStyleLayerStd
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
        /// <summary>
        /// No navigation property ties a layer to an ImpWallStyleStd row. Style has the same
        /// 30-character limit as that class's Name.
        /// </summary>
        [Required]
        [Column("STYLE")]
        [StringLength(30)]
        public string Style { get; set; }
        [Column("LAYER_ID")]
        public int LayerId { get; set; }
        [Column("WIDTH")]
        public double Width { get; set; }
        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
