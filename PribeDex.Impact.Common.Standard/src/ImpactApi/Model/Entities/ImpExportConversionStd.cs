/*
 * Maps a row of IMP_EXPORT_CONVERSION_STD, which pairs an ImpactValue with an ExportValue under a
 * conversion type for one factory and project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_EXPORT_CONVERSION_STD")]
    public class ImpExportConversionStd
    {
        public ImpExportConversionStd()
        {
        }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        /// <summary>
        /// ConversionType, ImpactValue and ExportValue are each limited to 50 characters, and
        /// because only Id is a key, this class does not prevent duplicate pairs.
        /// </summary>
        [Required]
        [Column("CONVERSION_TYPE")]
        [StringLength(50)]
        public string ConversionType { get; set; }
        [Required]
        [Column("IMPACT_VALUE")]
        [StringLength(50)]
        public string ImpactValue { get; set; }
        [Required]
        [Column("EXPORT_VALUE")]
        [StringLength(50)]
        public string ExportValue { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
