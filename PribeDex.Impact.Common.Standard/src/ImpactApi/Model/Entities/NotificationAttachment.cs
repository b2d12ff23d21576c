/*
 * Maps rows of notif.NOTIFICATION_ATTACHMENT, files attached to one notification. Each is recorded
 * by name, description, numeric extension code and a path of up to 256 characters, plus audit
 * fields.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NOTIFICATION_ATTACHMENT", Schema = "notif")]
    public class NotificationAttachment
    {
        /// <summary>
        /// Required on non-nullable ints such as Id, NotificationId and Extension adds nothing
        /// beyond what the type already enforces. The Required attributes on strings are the ones
        /// that make those columns non-null.
        /// </summary>
        [Key]
        [Required]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("NOTIFICATION_ID")]
        public int NotificationId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(512)]
        public string Description { get; set; }
        [Required]
        [Column("EXTENSION")]
        public int Extension { get; set; }
        [Required]
        [Column("PATH")]
        [StringLength(256)]
        public string Path { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Pairs with Notification.Attachments, so EF fills in NotificationId for attachments added
        /// to that collection when it detects the change.
        /// </summary>
        [ForeignKey("NotificationId")]
        [InverseProperty("Attachments")]
        public virtual Notification Notification { get; set; }
    }
}
