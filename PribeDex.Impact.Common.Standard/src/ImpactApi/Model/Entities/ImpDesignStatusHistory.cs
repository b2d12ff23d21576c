/*
 * Maps one row of IMP_DESIGN_STATUS_HISTORY, recording for a drawing in a factory's project a
 * status ID, an origin value, the status text and color index, and who changed it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DESIGN_STATUS_HISTORY")]
    public class ImpDesignStatusHistory
    {
        [Key] [Column("ID")] public int Id { get; set; }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        /// <summary>
        /// StatusId, DrawingStatus and ColorIndex are optional: the int columns are nullable and
        /// DrawingStatus has no [Required], so a history row can hold a drawing name without a
        /// status.
        /// </summary>
        [Column("STATUS_ID")] public int? StatusId { get; set; }

        [Column("ORIGIN")] public int Origin { get; set; }

        [Required]
        [Column("DRAWING_NAME")]
        [StringLength(50)]
        public string DrawingName { get; set; }

        [Column("DRAWING_STATUS")]
        [StringLength(30)]
        public string DrawingStatus { get; set; }

        [Column("COLOR_INDEX")] public int? ColorIndex { get; set; }

        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
    }
}
