/*
 * Maps IMP_LOAD_BASELOADCASE, one named base load case per Factory and Project with a description
 * and an int dead-weight setting.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_LOAD_BASELOADCASE")]
    public class ImpLoadBaseloadcase
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; } = null!;
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; } = null!;
        /// <summary>
        /// Name is capped at 31 characters, the same limit ImpLoadLoadcombinations.BaseLoadcaseName
        /// uses, so any valid Name fits there.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(31)]
        public string Name { get; set; } = null!;
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(255)]
        public string Description { get; set; } = null!;
        [Column("INCLUDE_DEAD_WEIGHT")]
        public int IncludeDeadWeight { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
