/*
 * Maps IMP_SUBREASON_STD, the middle level of the reason, subreason and category chain. Each
 * subreason points up to one ImpReasonStd and down to its categories and the errands that use it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SUBREASON_STD")]
    public class ImpSubreasonStd
    {
        /// <summary>
        /// Both collections start empty, so a new instance can be filled in code before anything is
        /// loaded from the database.
        /// </summary>
        public ImpSubreasonStd()
        {
            ImpErrand = new HashSet<ImpErrand>();
            ImpSubreasonCategoryStd = new HashSet<ImpSubreasonCategoryStd>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("REASON_STD_ID")]
        public int ReasonStdId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
        [Column("IS_ACTIVE")]
        public int IsActive { get; set; }

        /// <summary>
        /// ReasonStdId is a non-nullable int, so every subreason must reference a reason, and this
        /// navigation resolves through that column.
        /// </summary>
        [ForeignKey("ReasonStdId")]
        [InverseProperty("ImpSubreasonStd")]
        public virtual ImpReasonStd ReasonStd { get; set; }
        [InverseProperty("SubreasonStd")]
        public virtual ICollection<ImpErrand> ImpErrand { get; set; }
        [InverseProperty("SubreasonStd")]
        public virtual ICollection<ImpSubreasonCategoryStd> ImpSubreasonCategoryStd { get; set; }
    }
}
