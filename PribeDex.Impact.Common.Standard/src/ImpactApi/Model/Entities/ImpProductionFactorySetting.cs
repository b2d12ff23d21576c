/*
 * Maps one name/value row of IMP_PRODUCTION_FACTORY_SETTING to the factory whose id is in
 * ProductionFactoryId, with both name and value capped at 50 characters. Values are stored as
 * text, so any typed value must be parsed by the caller. The ProductionFactory reference pairs
 * with the factory's setting collection.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_FACTORY_SETTING")]
    public class ImpProductionFactorySetting
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("SETTING_NAME")]
        [StringLength(50)]
        public string SettingName { get; set; }
        [Required]
        [Column("SETTING_VALUE")]
        [StringLength(50)]
        public string SettingValue { get; set; }
        [ForeignKey("ProductionFactoryId")]
        [InverseProperty("ImpProductionFactorySetting")]
        public virtual ImpProductionFactory ProductionFactory { get; set; }
    }
}
