/*
 * Maps IMP_ELEMENT_ID_STATUS_STD, per-company status definitions, each with a status ID,
 * description, status type and color index, keyed by its own Id rather than by StatusId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_ID_STATUS_STD")]
    public class ImpElementIdStatusStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// StatusId is not a key, so the mapping alone does not stop two rows of one company from
        /// sharing a StatusId.
        /// </summary>
        [Column("STATUS_ID")]
        public int StatusId { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("STATUS_TYPE")]
        public int StatusType { get; set; }
        [Column("COLOR_INDEX")]
        public int ColorIndex { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
