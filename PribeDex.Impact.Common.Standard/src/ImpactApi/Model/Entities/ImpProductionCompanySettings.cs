/*
 * Maps IMP_PRODUCTION_COMPANY_SETTINGS as key and value rows per production company, with each
 * value held as a string of up to 4000 characters. No navigation or ForeignKey attribute links
 * ProductionCompanyId here, and ImpProductionCompany has no collection for these rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_COMPANY_SETTINGS")]
    public class ImpProductionCompanySettings
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("SETTING_ID")]
        [Required]
        [StringLength(50)]
        public string SettingId { get; set; }
        [Column("SETTING_VALUE")]
        [Required]
        [StringLength(4000)]
        public string SettingValue { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
