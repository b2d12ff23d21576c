/*
 * Maps IMP_SUBREASON_CATEGORY_STD. Each category belongs to one subreason through SubreasonStdId
 * and can be referenced by many errands.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SUBREASON_CATEGORY_STD")]
    public class ImpSubreasonCategoryStd
    {
        /// <summary>
        /// Starts the errand collection empty, so a new category can take errands without a null
        /// check. Adding the same instance twice keeps a single entry in the HashSet.
        /// </summary>
        public ImpSubreasonCategoryStd()
        {
            ImpErrand = new HashSet<ImpErrand>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("SUBREASON_STD_ID")]
        public int SubreasonStdId { get; set; }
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
        /// ForeignKey ties this navigation to SubreasonStdId, and InverseProperty pairs it with the
        /// ImpSubreasonCategoryStd collection on ImpSubreasonStd.
        /// </summary>
        [ForeignKey("SubreasonStdId")]
        [InverseProperty("ImpSubreasonCategoryStd")]
        public virtual ImpSubreasonStd SubreasonStd { get; set; }
        [InverseProperty("SubreasonCategoryStd")]
        public virtual ICollection<ImpErrand> ImpErrand { get; set; }
    }
}
