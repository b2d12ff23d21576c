/*
 * Maps rows of notif.NOTIFICATION_ELEMENT, links from one notification to an element id, with the
 * creator and an optional creation time.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NOTIFICATION_ELEMENT", Schema = "notif")]
    public class NotificationElement
    {
        [Key]
        [Required]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("NOTIFICATION_ID")]
        public int NotificationId { get; set; }
        /// <summary>
        /// Bare integer with no navigation in this class, so nothing here checks that the element
        /// exists.
        /// </summary>
        [Required]
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Pairs with Notification.Elements.
        /// </summary>
        [ForeignKey("NotificationId")]
        [InverseProperty("Elements")]
        public virtual Notification Notification { get; set; }
    }
}
