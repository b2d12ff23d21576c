/*
 * Maps a row of IMP_PROJECT_SETTINGS, a named string value stored per factory and project code
 * pair, with Id as the key.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities {
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    [Table("IMP_PROJECT_SETTINGS")]
    public class ImpProjectSettings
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
        [Column("SETTING_ID")]
        [StringLength(50)]
        public string SettingId { get; set; }

        /// <summary>
        /// SettingValue uses plain Required, so an empty value fails validation; values of up to
        /// 256 characters pass.
        /// </summary>
        [Required]
        [Column("SETTING_VALUE")]
        [StringLength(256)]
        public string SettingValue { get; set; }
    
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
