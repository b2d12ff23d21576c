/*
 * Maps a row of IMP_MODEL_ERECTION holding the erection data for one element.
 * ImpModelErectionHistory carries the same erection fields, mostly nullable, plus change details.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_ERECTION")]
    public class ImpModelErection
    {
        /// <summary>
        /// Three properties carry Key, so the row is identified by FACTORY, PROJECT and ELEMENT_ID
        /// together rather than by a single Id column.
        /// </summary>
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Key]
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Column("ERECTION_SEQUENCE_NO")]
        public int ErectionSequenceNo { get; set; }
        /// <summary>
        /// TypeName pins the store type to datetime; null means no date is set.
        /// </summary>
        [Column("PLANNED_ERECTION_DATE", TypeName = "datetime")]
        public DateTime? PlannedErectionDate { get; set; }
        [Column("ERECTION_DATE", TypeName = "datetime")]
        public DateTime? ErectionDate { get; set; }
        [Column("PLANNED_ERECTION_DIVISION_ID")]
        public int? PlannedErectionDivisionId { get; set; }
        [Column("ERECTION_STATUS")]
        public int ErectionStatus { get; set; }
        /// <summary>
        /// Required, so an empty or whitespace-only remark or crane name fails validation; callers
        /// must supply at least one non-whitespace character.
        /// </summary>
        [Required]
        [Column("REMARK")]
        [StringLength(100)]
        public string Remark { get; set; }
        [Required]
        [Column("CRANE_NAME")]
        [StringLength(30)]
        public string CraneName { get; set; }
        [Column("ERECTION_TIME")]
        public double ErectionTime { get; set; }
    }
}
