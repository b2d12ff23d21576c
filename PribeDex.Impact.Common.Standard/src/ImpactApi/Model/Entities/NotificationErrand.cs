/*
 * Maps rows of notif.NOTIFICATION_ERRAND, a link table between a notification and an ImpErrand. A
 * notification can reference several errands through separate rows.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NOTIFICATION_ERRAND", Schema = "notif")]
    public class NotificationErrand
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("NOTIFICATION_ID")]
        public int NotificationId { get; set; }
        [Required]
        [Column("ERRAND_ID")]
        public int ErrandId { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [ForeignKey("NotificationId")]
        [InverseProperty("Errands")]
        public virtual Notification Notification { get; set; }
        /// <summary>
        /// Both foreign keys are non-nullable ints, so EF treats the links to Notification and to
        /// ImpErrand as required.
        /// </summary>
        [ForeignKey("ErrandId")]
        [InverseProperty("Notifications")]
        public virtual ImpErrand Errand { get; set; }
    }
}
