/*
 * Maps one row of IMP_BACKGROUND_WORKER, a record of background work tied to a user. It holds a
 * type, a status, a message, an optional binary result with its result type, and created and
 * changed times. Its project, factory, company and user links are all optional, because each
 * foreign key is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_BACKGROUND_WORKER")]
    public class ImpBackgroundWorker
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// A string key to ImpUser of up to 256 characters; null means the row has no user.
        /// </summary>
        [Column("USER_ID")]
        [StringLength(256)]
        public string UserId { get; set; }
        [Column("PROJECT_ID")]
        public int? ProjectId { get; set; }
        [Column("FACTORY_ID")]
        public int? FactoryId { get; set; }
        [Column("PRODUCTION_COMPANY_ID")]
        public int? ProductionCompanyId { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Column("STATUS")]
        public int Status { get; set; }
        /// <summary>
        /// Message is required but has no StringLength, so its length is not capped by this class.
        /// </summary>
        [Required]
        [Column("MESSAGE")]
        public string Message { get; set; }
        /// <summary>
        /// Raw bytes of the output. It is nullable, like ResultType, so a row can exist before any
        /// result is stored.
        /// </summary>
        [Column("RESULT")]
        public byte[] Result { get; set; }
        [Column("RESULT_TYPE")]
        public int? ResultType { get; set; }
        /// <summary>
        /// Unlike ChangedDate, CreatedDate is non-nullable. If it is not set, DateTime's default
        /// value is written.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime CreatedDate { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [ForeignKey("FactoryId")]
        [InverseProperty("ImpBackgroundWorker")]
        public virtual ImpFactory Factory { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpBackgroundWorker")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey("ProjectId")]
        [InverseProperty("ImpBackgroundWorker")]
        public virtual ImpProject Project { get; set; }
        [ForeignKey("UserId")]
        [InverseProperty("ImpBackgroundWorker")]
        public virtual ImpUser User { get; set; }
    }
}
