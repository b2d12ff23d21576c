/*
 * Maps one row of IMP_CRANE_FLOOR, tying a Name in a factory's project to a FloorId and a
 * Building.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CRANE_FLOOR")]
    public class ImpCraneFloor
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

        /// <summary>
        /// FloorId is a plain int with no foreign-key attribute, so any link to a floor table is
        /// not enforced by this class.
        /// </summary>
        [Column("FLOOR_ID")] public int FloorId { get; set; }

        [Required]
        [Column("BUILDING")]
        [StringLength(30)]
        public string Building { get; set; }

        [Key] [Column("ID")] public int Id { get; set; }
    }
}
