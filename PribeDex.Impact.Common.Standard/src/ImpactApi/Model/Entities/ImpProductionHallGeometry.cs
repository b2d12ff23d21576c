/*
 * Maps a row of IMP_PRODUCTION_HALL_GEOMETRY: one vertex of a named hall, identified by company,
 * factory, hall name and vertex id, with its X, Y and Z coordinates. It has no navigation
 * properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_HALL_GEOMETRY")]
    public class ImpProductionHallGeometry
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("HALL")]
        [StringLength(30)]
        public string Hall { get; set; }
        [Column("VERTEX_ID")]
        public int VertexId { get; set; }
        /// <summary>
        /// These have no Column attribute, so they map to columns named after the properties: X, Y
        /// and Z.
        /// </summary>
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
