/*
 * Maps one row of IMP_STYLE_MESH_STD for Entity Framework. Each row assigns a mesh to one factory,
 * project, element type, style, layer and side, and adds cover and placement values. ID alone is
 * the primary key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_STYLE_MESH_STD")]
    public class ImpStyleMeshStd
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
        [Column("STYLE")]
        [StringLength(30)]
        public string Style { get; set; }
        /// <summary>
        /// MeshId and LayerId are plain ints with no navigation property in this class, so reading
        /// them yields only the raw numbers.
        /// </summary>
        [Column("MESH_ID")]
        public int MeshId { get; set; }
        [Column("LAYER_ID")]
        public int LayerId { get; set; }
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        [Required]
        [Column("MESH")]
        [StringLength(30)]
        public string Mesh { get; set; }
        [Column("REPRESENTATION")]
        public int Representation { get; set; }
        [Column("MTO")]
        public int Mto { get; set; }
        /// <summary>
        /// The cover values are non-nullable doubles, so an unset cover reads as 0.0.
        /// </summary>
        [Column("COVER_XY")]
        public double CoverXy { get; set; }
        [Column("COVER_Z")]
        public double CoverZ { get; set; }
        [Column("PLACEMENT_HORIZONTAL")]
        public int PlacementHorizontal { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
