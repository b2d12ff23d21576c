/*
 * Maps one row of IMP_DIVISION_SETTING, a named string setting of up to 50 characters that belongs
 * to one production division standard.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DIVISION_SETTING")]
    public class ImpDivisionSetting
    {
        [Key] [Column("ID")] public int Id { get; set; }

        [Column("PRODUCTION_DIVISION_STD_ID")] public int ProductionDivisionStdId { get; set; }

        [Required]
        [Column("SETTING_NAME")]
        [StringLength(50)]
        public string SettingName { get; set; }

        [Required]
        [Column("SETTING_VALUE")]
        [StringLength(50)]
        public string SettingValue { get; set; }

        /// <summary>
        /// ForeignKey names ProductionDivisionStdId as the key behind this navigation, and
        /// InverseProperty pairs it with the ImpDivisionSetting property on
        /// ImpProductionDivisionStd.
        /// </summary>
        [ForeignKey("ProductionDivisionStdId")]
        [InverseProperty("ImpDivisionSetting")]
        public virtual ImpProductionDivisionStd ProductionDivisionStd { get; set; }
    }
}
