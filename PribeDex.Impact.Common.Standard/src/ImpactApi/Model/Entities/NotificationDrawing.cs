/*
 * Maps rows of notif.NOTIFICATION_DRAWING, which tie a notification to a drawing by its name of up
 * to 50 characters rather than by an id. Each row also records its creator and an optional
 * creation time.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NOTIFICATION_DRAWING", Schema = "notif")]
    public class NotificationDrawing
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("NOTIFICATION_ID")]
        public int NotificationId { get; set; }
        [Required]
        [Column("DRAWING_NAME")]
        [StringLength(50)]
        public string DrawingName { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Pairs with Notification.Drawings, and the non-nullable NotificationId makes this link
        /// required.
        /// </summary>
        [ForeignKey("NotificationId")]
        [InverseProperty("Drawings")]
        public virtual Notification Notification { get; set; }
    }
}
