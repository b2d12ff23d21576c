/*
 * Maps IMP_LOAD_LOADCOMBINATION_INFO, one named load combination per Factory and Project. Each row
 * carries its stage, index, dependency, material, shrinkage and creep values, limit state, type
 * and strength. No navigation property links it to ImpLoadLoadcombinations, although both use a
 * Name with the same 31-character limit.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_LOAD_LOADCOMBINATION_INFO")]
    public class ImpLoadLoadcombinationInfo
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; } = null!;
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; } = null!;
        [Required]
        [Column("NAME")]
        [StringLength(31)]
        public string Name { get; set; } = null!;
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(255)]
        public string Description { get; set; } = null!;
        /// <summary>
        /// Stage, LoadcombinationIndex, Limitstate, LoadcombinationType and ConcretreStrength are
        /// plain int columns with no range checks in this class.
        /// </summary>
        [Column("STAGE")]
        public int Stage { get; set; }
        [Column("LOADCOMBINATION_INDEX")]
        public int LoadcombinationIndex { get; set; }
        [Required]
        [Column("DEPENDENCY")]
        [StringLength(31)]
        public string Dependency { get; set; } = null!;
        [Required]
        [Column("MATERIAL")]
        [StringLength(31)]
        public string Material { get; set; } = null!;
        /// <summary>
        /// UniformShrinkage and Creep are doubles stored as given, and this class applies no
        /// conversion to them.
        /// </summary>
        [Column("UNIFORM_SHRINKAGE")]
        public double UniformShrinkage { get; set; }
        [Column("CREEP")]
        public double Creep { get; set; }
        [Column("LIMITSTATE")]
        public int Limitstate { get; set; }
        [Column("LOADCOMBINATION_TYPE")]
        public int LoadcombinationType { get; set; }
        [Column("CONCRETRE_STRENGTH")]
        public int ConcretreStrength { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
