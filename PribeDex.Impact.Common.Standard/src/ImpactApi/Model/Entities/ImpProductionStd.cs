/*
 * Maps a row of IMP_PRODUCTION_STD, a named entry for a factory and project code with a
 * description and a maximum length, width and mass, all kept as non-nullable doubles. Factory and
 * Project use the same required lengths, 4 and 12, as in ImpProductStd and
 * ImpProductionSettingsStd.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_STD")]
    public class ImpProductionStd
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
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("MAX_LENGTH")]
        public double MaxLength { get; set; }
        [Column("MAX_WIDTH")]
        public double MaxWidth { get; set; }
        [Column("MAX_MASS")]
        public double MaxMass { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
