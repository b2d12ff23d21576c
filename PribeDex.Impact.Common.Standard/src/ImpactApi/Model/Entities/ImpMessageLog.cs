/*
 * Maps IMP_MESSAGE_LOG, one logged text message per row with its production company, Factory,
 * Project, text id, priority, status and creator.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MESSAGE_LOG")]
    public class ImpMessageLog
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; } = null!;
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; } = null!;
        /// <summary>
        /// Text allows up to 2000 characters. A longer message fails StringLength validation rather
        /// than being shortened.
        /// </summary>
        [Required]
        [Column("TEXT")]
        [StringLength(2000)]
        public string Text { get; set; } = null!;
        [Column("TEXT_ID")]
        public int TextId { get; set; }
        [Column("LOG_PRIORITY")]
        public int LogPriority { get; set; }
        [Column("LOG_STATUS")]
        public int LogStatus { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; } = null!;
        /// <summary>
        /// CreatedDate is a non-nullable DateTime, unlike the audit dates in ImpLinkedStyleStd, so
        /// an unset value holds default(DateTime) rather than null.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime CreatedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
