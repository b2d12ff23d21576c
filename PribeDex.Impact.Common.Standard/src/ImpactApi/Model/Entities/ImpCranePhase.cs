/*
 * Maps one row of IMP_CRANE_PHASE, tying a Name in a factory's project to a Phase string, both
 * capped at 30 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CRANE_PHASE")]
    public class ImpCranePhase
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
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }

        [Required]
        [Column("PHASE")]
        [StringLength(30)]
        public string Phase { get; set; }

        /// <summary>
        /// Id is the only key, so the same Name and Phase pair can appear more than once as far as
        /// these attributes go.
        /// </summary>
        [Key] [Column("ID")] public int Id { get; set; }
    }
}
