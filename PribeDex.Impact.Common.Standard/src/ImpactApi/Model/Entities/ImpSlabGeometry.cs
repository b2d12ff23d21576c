/*
 * Stores one point of an element's geometry per row of IMP_SLAB_GEOMETRY: its coordinates, a bulge
 * value, an edge name, and start and end priorities for that edge.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SLAB_GEOMETRY")]
    public class ImpSlabGeometry
    {
        /// <summary>
        /// Four properties carry Key, so factory, project, element mark and point id together
        /// identify a row. This lets one element own many points, with distinct PointId values
        /// keeping them apart.
        /// </summary>
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Key]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Key]
        [Column("POINT_ID")]
        public int PointId { get; set; }
        [Column("POINT_X")]
        public double PointX { get; set; }
        [Column("POINT_Y")]
        public double PointY { get; set; }
        [Column("POINT_Z")]
        public double PointZ { get; set; }
        [Column("BULGE")]
        public double Bulge { get; set; }
        [Required]
        [Column("EDGE")]
        [StringLength(30)]
        public string Edge { get; set; }
        [Column("EDGE_PRIORITY_START")]
        public int EdgePriorityStart { get; set; }
        [Column("EDGE_PRIORITY_END")]
        public int EdgePriorityEnd { get; set; }
    }
}
