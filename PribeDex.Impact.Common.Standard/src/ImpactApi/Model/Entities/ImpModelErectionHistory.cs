/*
 * Maps a row of IMP_MODEL_ERECTION_HISTORY, one record keyed by its own Id. Unlike
 * ImpModelErection, it uses a single PROJECT_ID int instead of factory and project text, makes
 * almost every erection field nullable, and adds a change date and user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_ERECTION_HISTORY")]
    public class ImpModelErectionHistory
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        [Required]
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Required]
        [Column("ORIGIN")]
        public int Origin { get; set; }
        /// <summary>
        /// Nullable where the matching ImpModelErection property is not, so a history row may hold
        /// no value here.
        /// </summary>
        [Column("ERECTION_SEQUENCE_NO")]
        public int? ErectionSequenceNo { get; set; }
        [Column("PLANNED_ERECTION_DATE", TypeName = "datetime")]
        public DateTime? PlannedErectionDate { get; set; }
        [Column("ERECTION_DATE", TypeName = "datetime")]
        public DateTime? ErectionDate { get; set; }
        [Column("PLANNED_ERECTION_DIVISION_ID")]
        public int? PlannedErectionDivisionId { get; set; }
        /// <summary>
        /// Not Required, so null or empty text passes validation, but StringLength still caps it at
        /// 100 characters.
        /// </summary>
        [Column("REMARK")]
        [StringLength(100)]
        public string Remark { get; set; }
        [Column("CRANE_NAME")]
        [StringLength(30)]
        public string CraneName { get; set; }
        [Column("ERECTION_TIME")]
        public double? ErectionTime { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// Optional, and at most 256 characters.
        /// </summary>
        [Column("USER_ID")]
        [StringLength(256)]
        public string UserId { get; set; }
    }
}
