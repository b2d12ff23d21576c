/*
 * Maps one member of a notification send list as an Entity Framework entity in the notif schema.
 * Each row belongs to exactly one list through NotificationSendListId. It can name its recipient
 * by a user key, an actor key or both, with a navigation property to each.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("NOTIFICATION_SEND_LIST_RECIPIENT", Schema = "notif")]
    public class NotificationSendListRecipient
    {
        public NotificationSendListRecipient()
        {
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("NOTIFICATION_SEND_LIST_ID")]
        public int NotificationSendListId { get; set; }
        /// <summary>
        /// UserId and ActorId are both nullable, and nothing in this class requires either one. A
        /// row may therefore reference a user, an actor, both or neither, and code that reads
        /// recipients must handle each case.
        /// </summary>
        [Column("USER_ID")]
        [StringLength(256)]
        public string UserId { get; set; }
        [Column("ACTOR_ID")]
        public int? ActorId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(512)]
        public string Description { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Only creation is recorded. Unlike the list, a recipient row has no changed-by or
        /// changed-date columns.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [ForeignKey("NotificationSendListId")]
        [InverseProperty("NotificationSendListRecipients")]
        public virtual NotificationSendList NotificationSendList { get; set; }
        [ForeignKey("UserId")]
        [InverseProperty("NotificationSendListRecipients")]
        public virtual ImpUser User { get; set; }
        [ForeignKey("ActorId")]
        [InverseProperty("NotificationSendListRecipient")]
        public virtual ImpActor Actor { get; set; }
    }
}
