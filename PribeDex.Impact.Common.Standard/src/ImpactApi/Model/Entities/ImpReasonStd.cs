/*
 * Maps a row of IMP_REASON_STD, a named reason owned by a production company and referenced by
 * errands and subreasons. Each relationship is declared through InverseProperty against the
 * ReasonStd or ImpReasonStd navigation on the other type.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REASON_STD")]
    public class ImpReasonStd
    {
        /// <summary>
        /// Empty HashSets let errands and subreasons be attached to a new reason before it is
        /// saved.
        /// </summary>
        public ImpReasonStd()
        {
            ImpErrand = new HashSet<ImpErrand>();
            ImpSubreasonStd = new HashSet<ImpSubreasonStd>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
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
        /// <summary>
        /// IsActive and Order are plain ints with no range check here, so any integer is accepted.
        /// </summary>
        [Column("IS_ACTIVE")]
        public int IsActive { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpReasonStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [InverseProperty("ReasonStd")]
        public virtual ICollection<ImpErrand> ImpErrand { get; set; }
        [InverseProperty("ReasonStd")]
        public virtual ICollection<ImpSubreasonStd> ImpSubreasonStd { get; set; }
    }
}
