/*
 * Maps one row of calc.GENERAL_SETTINGS, a key/value setting attached to one element by its GUID
 * string. The setting id and its value are each required and capped at 64 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("GENERAL_SETTINGS", Schema = "calc")]
    public class GeneralSettings
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("ELEMENT_GUID")]
        [StringLength(40)]
        public string ElementGuid { get; set; }
        /// <summary>
        /// Only Id is the key, so these attributes do not stop the same element from having
        /// duplicate setting ids.
        /// </summary>
        [Required]
        [Column("SETTING_ID")]
        [StringLength(64)]
        public string SettingId { get; set; }
        [Required]
        [Column("SETTING_VALUE")]
        [StringLength(64)]
        public string SettingValue { get; set; }
    }
}
