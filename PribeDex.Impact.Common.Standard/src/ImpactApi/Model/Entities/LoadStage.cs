/*
 * Maps rows of calc.LOAD_STAGE, stages that can nest under a parent stage through LoadStageId. A
 * stage also collects its child stages and the load combinations and structural supports whose
 * navigations reference it.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("LOAD_STAGE", Schema = "calc")]
    public class LoadStage
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("ELEMENT_GUID")]
        [StringLength(40)]
        public string ElementGuid { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(32)]
        public string Name { get; set; }
        [Column("TIME")]
        public double Time { get; set; }
        /// <summary>
        /// Nullable self-reference: null marks a stage with no parent. Otherwise the parent lists
        /// this stage in InverseLoadStageNavigation.
        /// </summary>
        [Column("LOAD_STAGE_ID")]
        public int? LoadStageId { get; set; }

        [ForeignKey("LoadStageId")]
        [InverseProperty("InverseLoadStageNavigation")]
        public virtual LoadStage LoadStageNavigation { get; set; }
        [InverseProperty("LoadStageNavigation")]
        public virtual ICollection<LoadStage> InverseLoadStageNavigation { get; set; }
        [InverseProperty("LoadStage")]
        public virtual ICollection<LoadCombination> LoadCombination { get; set; }
        [InverseProperty("LoadStage")]
        public virtual ICollection<StructuralSupport> StructuralSupport { get; set; }

        /// <summary>
        /// All three collections start as empty sets, so children can be added to a new stage
        /// without a null check.
        /// </summary>
        public LoadStage()
        {
            InverseLoadStageNavigation = new HashSet<LoadStage>();
            LoadCombination = new HashSet<LoadCombination>();
            StructuralSupport = new HashSet<StructuralSupport>();
        }
    }
}
