/*
 * Maps one row of IMP_DESIGN_STATUS_STD, defining a status for a production company with its
 * number, description, type and color index.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DESIGN_STATUS_STD")]
    public class ImpDesignStatusStd
    {
        [Key] [Column("ID")] public int Id { get; set; }

        [Column("PRODUCTION_COMPANY_ID")] public int ProductionCompanyId { get; set; }

        /// <summary>
        /// StatusId is separate from the Id key and is not marked unique here.
        /// </summary>
        [Column("STATUS_ID")] public int StatusId { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        [Column("STATUS_TYPE")] public int StatusType { get; set; }

        [Column("COLOR_INDEX")] public int ColorIndex { get; set; }
    }
}
