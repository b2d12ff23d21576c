/*
 * Maps rows of notif.NOTIFICATION_RECIPIENT, one per addressee of a notification, holding that
 * recipient's read and archived state. The addressee may be given as a user string id, an actor
 * id, both or neither: both are nullable and nothing here requires either one.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NOTIFICATION_RECIPIENT", Schema = "notif")]
    public class NotificationRecipient
    {
        [Key]
        [Required]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("NOTIFICATION_ID")]
        public int NotificationId { get; set; }
        /// <summary>
        /// Nullable string foreign key to ImpUser. When it is null, User is null as well.
        /// </summary>
        [Column("USER_ID")]
        [StringLength(256)]
        public string UserId { get; set; }
        [Column("ACTOR_ID")]
        public int? ActorId { get; set; }
        /// <summary>
        /// Flags are kept as int columns, and the code sets no range on their values.
        /// </summary>
        [Required]
        [Column("IS_READ")]
        public int IsRead { get; set; }
        [Required]
        [Column("IS_ARCHIVED")]
        public int IsArchived { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [ForeignKey("NotificationId")]
        [InverseProperty("Recipients")]
        public virtual Notification Notification { get; set; }
        [ForeignKey("UserId")]
        [InverseProperty("Notifications")]
        public virtual ImpUser User { get; set; }
        [ForeignKey("ActorId")]
        [InverseProperty("NotificationRecipient")]
        public virtual ImpActor Actor { get; set; }
    }
}
