/*
 * Maps one row of IMP_CRANE_CAPACITY_STD, pairing a radius with a capacity and a color index for
 * the crane named in Crane within a factory and project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CRANE_CAPACITY_STD")]
    public class ImpCraneCapacityStd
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
        [Column("CRANE")]
        [StringLength(30)]
        public string Crane { get; set; }

        /// <summary>
        /// CapacityId is an ordinary column, not a key; only Id identifies the row, so these
        /// attributes alone do not stop duplicate CapacityId values.
        /// </summary>
        [Column("CAPACITY_ID")] public int CapacityId { get; set; }

        [Column("RADIUS")] public double Radius { get; set; }

        [Column("CAPACITY")] public double Capacity { get; set; }

        [Column("COLOR_INDEX")] public int ColorIndex { get; set; }

        [Key] [Column("ID")] public int Id { get; set; }
    }
}
