/*
 * Maps one row of IMP_REPORT_SELECTION_STATUS, the many side of ImpReportSelection's status
 * collection.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REPORT_SELECTION_STATUS")]
    public class ImpReportSelectionStatus
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so every status row must reference a selection; ForeignKey below binds it
        /// to ReportSelection.
        /// </summary>
        [Column("REPORT_SELECTION_ID")]
        public int ReportSelectionId { get; set; }
        [Column("STATUS")]
        public int Status { get; set; }

        [ForeignKey("ReportSelectionId")]
        [InverseProperty("ImpReportSelectionStatus")]
        public virtual ImpReportSelection ReportSelection { get; set; }
    }
}
