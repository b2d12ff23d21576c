/*
 * Maps IMP_LOAD_LOADCOMBINATIONS, where each row gives the Coefficient applied to one base load
 * case, named by BaseLoadcaseName, within a load combination identified by LoadcombinationId and
 * Name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_LOAD_LOADCOMBINATIONS")]
    public class ImpLoadLoadcombinations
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
        /// LoadcombinationId and BaseLoadcaseName are plain columns, not foreign keys, so the
        /// mapping loads no related rows and does not check that they exist.
        /// </summary>
        [Column("LOADCOMBINATION_ID")]
        public int LoadcombinationId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(31)]
        public string Name { get; set; } = null!;
        [Required]
        [Column("BASE_LOADCASE_NAME")]
        [StringLength(31)]
        public string BaseLoadcaseName { get; set; } = null!;
        [Column("COEFFICIENT")]
        public double Coefficient { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
