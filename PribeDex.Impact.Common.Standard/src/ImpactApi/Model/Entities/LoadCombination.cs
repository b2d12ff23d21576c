/*
 * Maps rows of calc.LOAD_COMBINATION, each optionally tied to a load stage and optionally
 * depending on another combination in the same table. The self-reference forms a tree:
 * DepLoadCombination points up to the parent, and InverseDepLoadCombination lists the combinations
 * that point to this one. LoadCase holds the load cases whose navigation names this combination.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("LOAD_COMBINATION", Schema = "calc")]
    public class LoadCombination
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("LOAD_STAGE_ID")]
        public int? LoadStageId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(32)]
        public string Name { get; set; }
        [Column("INDEX")]
        public int Index { get; set; }
        /// <summary>
        /// Null means the combination has no parent. When it is set, the parent's
        /// InverseDepLoadCombination contains this row.
        /// </summary>
        [Column("DEP_LOAD_COMBINATION_ID")]
        public int? DepLoadCombinationId { get; set; }
        [Required]
        [Column("MATERIAL")]
        [StringLength(32)]
        public string Material { get; set; }
        [Column("UNIFORM_SHRINKAGE")]
        public double UniformShrinkage { get; set; }
        [Column("CREEP")]
        public double Creep { get; set; }
        [Column("STATE")]
        public int State { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Column("COA")]
        public int Coa { get; set; }
        [Column("STAGE")]
        public int Stage { get; set; }
        [Column("PRECRACKED")]
        public int Precracked { get; set; }
        [Column("TOPPINGSTATUS")]
        public int Toppingstatus { get; set; }

        /// <summary>
        /// The two InverseProperty names pair this navigation with InverseDepLoadCombination, so EF
        /// builds one self-relationship rather than two unrelated ones.
        /// </summary>
        [ForeignKey("DepLoadCombinationId")]
        [InverseProperty("InverseDepLoadCombination")]
        public virtual LoadCombination DepLoadCombination { get; set; }
        [ForeignKey("LoadStageId")]
        [InverseProperty("LoadCombination")]
        public virtual LoadStage LoadStage { get; set; }
        [InverseProperty("DepLoadCombination")]
        public virtual ICollection<LoadCombination> InverseDepLoadCombination { get; set; }
        [InverseProperty("LoadCombination")]
        public virtual ICollection<LoadCase> LoadCase { get; set; }

        /// <summary>
        /// Both collections start empty instead of null, so callers can add to them on a new entity
        /// without a null check.
        /// </summary>
        public LoadCombination()
        {
            InverseDepLoadCombination = new HashSet<LoadCombination>();
            LoadCase = new HashSet<LoadCase>();
        }
    }
}
