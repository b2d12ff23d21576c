/*
 * Maps a row of IMP_RC_GEOMETRY_STAGGERED_STD: a start value and an end value for one GeometryId
 * of an RcMark within a factory and project. Id is the only key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_GEOMETRY_STAGGERED_STD")]
    public class ImpRcGeometryStaggeredStd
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
        [Column("RC_MARK")]
        [StringLength(30)]
        public string RcMark { get; set; }

        [Column("GEOMETRY_ID")]
        public int GeometryId { get; set; }

        /// <summary>
        /// Both values are non-nullable doubles, so a row built without setting them holds 0.0 for
        /// each.
        /// </summary>
        [Column("STAGGERED_START")]
        public double StaggeredStart { get; set; }

        [Column("STAGGERED_END")]
        public double StaggeredEnd { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
