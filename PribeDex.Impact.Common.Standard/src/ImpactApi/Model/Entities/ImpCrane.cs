/*
 * Maps one row of IMP_CRANE: a crane placed in a factory's project under a Name, with the Crane
 * value it refers to, its X and Y position and a start and end angle.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CRANE")]
    public class ImpCrane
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
        [Column("CRANE")]
        [StringLength(30)]
        public string Crane { get; set; }

        [Column("CRANE_X")] public double CraneX { get; set; }

        [Column("CRANE_Y")] public double CraneY { get; set; }

        [Column("CRANE_START_ANGLE")] public double CraneStartAngle { get; set; }

        [Column("CRANE_END_ANGLE")] public double CraneEndAngle { get; set; }

        /// <summary>
        /// Only Id is the key; nothing here makes Name unique within a project.
        /// </summary>
        [Key] [Column("ID")] public int Id { get; set; }
    }
}
