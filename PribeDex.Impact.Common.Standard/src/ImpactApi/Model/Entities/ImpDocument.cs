/*
 * Maps one row of the IMP_DOCUMENT table to a class for the object-relational mapper, with
 * attributes that set column names, string lengths, required columns and the key. Id is the
 * primary key, and Guid is a separate required string. Four nullable int columns each optionally
 * tie the document to a Notification, ImpControlParameterStd, ImpControlStd or ImpErrand row, and
 * the matching virtual navigation properties expose those rows. Because each link is nullable and
 * independent, a document can point to none, one or several of them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DOCUMENT")]
    public class ImpDocument
    {
        /// <summary>
        /// Guid is required and capped at 36 characters, the length of a hyphenated GUID string,
        /// but it is not the key; Id below is.
        /// </summary>
        [Required]
        [Column("GUID")]
        [StringLength(36)]
        public string Guid { get; set; }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Column("SYNC_TYPE")]
        public int SyncType { get; set; }

        [Required]
        [Column("FILE_NAME")]
        [StringLength(260)]
        public string FileName { get; set; }

        [Required]
        [Column("CHECKSUM")]
        [StringLength(64)]
        public string Checksum { get; set; }

        [Column("FILE_SIZE")]
        public int FileSize { get; set; }

        /// <summary>
        /// Deleted is a plain int rather than a bool, so nothing here limits it to 0 and 1.
        /// </summary>
        [Column("DELETED")]
        public int Deleted { get; set; }

        /// <summary>
        /// Both dates are nullable and mapped to the SQL datetime type, so a missing timestamp is
        /// stored as NULL, while CreatedBy and ChangedBy must be non-null.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }

        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Id is the only property marked [Key], so it alone is the primary key.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [Column("DOCUMENT_TYPE")]
        public int DocumentType { get; set; }

        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }

        [Column("ORDER")]
        public int Order { get; set; }

        [Column("CONTROL_PARAMETER_STD_ID")]
        public int? ControlParameterStdId { get; set; }

        [Column("ERRAND_ID")]
        public int? ErrandId { get; set; }

        [Column("CONTROL_STD_ID")]
        public int? ControlStdId { get; set; }

        [Column("NOTIFICATION_ID")]
        public int? NotificationId { get; set; }

        /// <summary>
        /// Each navigation property is tied to its nullable id above by ForeignKey, and
        /// InverseProperty names the member on the other entity that points back here, so the
        /// mapper pairs both ends as one relationship instead of creating a second one.
        /// </summary>
        [ForeignKey("NotificationId")]
        [InverseProperty("Documents")]
        public virtual Notification Notification { get; set; }

        [ForeignKey("ControlParameterStdId")]
        [InverseProperty("ImpDocument")]
        public virtual ImpControlParameterStd ControlParameterStd { get; set; }

        [ForeignKey("ControlStdId")]
        [InverseProperty("ImpDocument")]
        public virtual ImpControlStd ControlStd { get; set; }

        [ForeignKey("ErrandId")]
        [InverseProperty("ImpDocument")]
        public virtual ImpErrand Errand { get; set; }
    }
}
