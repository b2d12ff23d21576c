/*
 * Maps a row of IMP_PRODUCTION_SETTINGS_STD as a string setting. Factory, project, name and
 * setting id pick out the setting, and its value is kept as text of up to 50 characters, so
 * numbers must be parsed by the reader.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_SETTINGS_STD")]
    public class ImpProductionSettingsStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("SETTING_ID")]
        [StringLength(50)]
        public string SettingId { get; set; }
        /// <summary>
        /// Every string column here is required, so an empty setting value fails validation under
        /// the default Required rules.
        /// </summary>
        [Required]
        [Column("SETTING_VALUE")]
        [StringLength(50)]
        public string SettingValue { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
