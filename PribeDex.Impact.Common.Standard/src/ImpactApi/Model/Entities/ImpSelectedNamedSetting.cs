/*
 * Records which named setting a user id has selected within a production company, as a row of
 * IMP_SELECTED_NAMED_SETTING keyed by its own integer Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SELECTED_NAMED_SETTING")]
    public class ImpSelectedNamedSetting
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Required]
        [Column("USERID")]
        [StringLength(100)]
        public string Userid { get; set; }
        [Column("NAMED_SETTING_ID")]
        public int NamedSettingId { get; set; }

        /// <summary>
        /// The InverseProperty target is a plain string, so renaming the matching member on
        /// ImpProductionCompany is not caught at compile time.
        /// </summary>
        [ForeignKey(nameof(ProductionCompanyId))]
        [InverseProperty("ImpSelectedNamedSetting")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
