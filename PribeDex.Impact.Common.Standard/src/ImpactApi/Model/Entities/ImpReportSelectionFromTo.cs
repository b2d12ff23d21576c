/*
 * Maps one row of IMP_REPORT_SELECTION_FROM_TO, pairing a from value and a to value with a
 * selection's identifying columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REPORT_SELECTION_FROM_TO")]
    public class ImpReportSelectionFromTo
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("REPORT_ID")]
        public int ReportId { get; set; }
        [Required]
        [Column("SELECTION_NAME")]
        [StringLength(30)]
        public string SelectionName { get; set; }
        /// <summary>
        /// SelectionFrom and SelectionTo are text of up to 50 characters, so comparing them sorts
        /// by string, where "10" comes before "9".
        /// </summary>
        [Required]
        [Column("SELECTION_FROM")]
        [StringLength(50)]
        public string SelectionFrom { get; set; }
        [Required]
        [Column("SELECTION_TO")]
        [StringLength(50)]
        public string SelectionTo { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
