/*
 * Maps rows of notif.NOTIFICATION_COMMENT: messages of up to 512 characters left on one
 * notification, each with a required author and an optional time.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NOTIFICATION_COMMENT", Schema = "notif")]
    public class NotificationComment
    {
        /// <summary>
        /// There is no Key attribute here; EF's naming convention picks a property called Id as the
        /// primary key.
        /// </summary>
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("NOTIFICATION_ID")]
        public int NotificationId { get; set; }
        [Required]
        [Column("MESSAGE")]
        [StringLength(512)]
        public string Message { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Pairs with Notification.Comments.
        /// </summary>
        [ForeignKey("NotificationId")]
        [InverseProperty("Comments")]
        public virtual Notification Notification { get; set; }
    }
}
