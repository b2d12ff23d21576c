/*
 * Maps IMP_PRODUCTION_COMPANY_DESIGN_COMPANY, where each row attaches one short design company
 * code to a production company.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_COMPANY_DESIGN_COMPANY")]
    public class ImpProductionCompanyDesignCompany
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// Company is a plain string code, not a foreign key. Under validation it may not be null,
        /// empty or whitespace, and it holds at most 4 characters, so "ABCDE" fails.
        /// </summary>
        [Required]
        [Column("COMPANY")]
        [StringLength(4)]
        public string Company { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionCompanyDesignCompany")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
