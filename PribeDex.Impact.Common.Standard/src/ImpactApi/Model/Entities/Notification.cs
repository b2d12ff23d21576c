/*
 * Maps rows of notif.NOTIFICATION, the parent of the notification tables. Each notification
 * belongs to one project and owns collections of attachments, elements, drawings, errand links,
 * recipients, comments and documents. Each child points back through its own Notification
 * navigation, paired by the InverseProperty names. Creation and change are recorded as required
 * user strings plus optional timestamps.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NOTIFICATION", Schema = "notif")]
    public class Notification
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so EF treats the relationship to Project as required.
        /// </summary>
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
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
        /// Stored with the datetime column type. It is nullable, so a row may lack a creation time
        /// even though CreatedBy is required.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// The Notifications collection on ImpProject is the other side of this link.
        /// </summary>
        [ForeignKey("ProjectId")]
        [InverseProperty("Notifications")]
        public virtual ImpProject Project { get; set; }
        [InverseProperty("Notification")]
        public virtual ICollection<NotificationAttachment> Attachments { get; set; }
        [InverseProperty("Notification")]
        public virtual ICollection<NotificationElement> Elements { get; set; }
        [InverseProperty("Notification")]
        public virtual ICollection<NotificationDrawing> Drawings { get; set; }
        [InverseProperty("Notification")]
        public virtual ICollection<NotificationErrand> Errands { get; set; }
        [InverseProperty("Notification")]
        public virtual ICollection<NotificationRecipient> Recipients { get; set; }
        [InverseProperty("Notification")]
        public virtual ICollection<NotificationComment> Comments { get; set; }
        [InverseProperty("Notification")]
        public virtual ICollection<ImpDocument> Documents { get; set; }

        /// <summary>
        /// Every collection starts as an empty HashSet, so a new notification can be given children
        /// before it is saved, without null checks.
        /// </summary>
        public Notification()
        {
            Attachments = new HashSet<NotificationAttachment>();
            Elements = new HashSet<NotificationElement>();
            Drawings = new HashSet<NotificationDrawing>();
            Errands = new HashSet<NotificationErrand>();
            Recipients = new HashSet<NotificationRecipient>();
            Comments = new HashSet<NotificationComment>();
            Documents = new HashSet<ImpDocument>();
        }
    }
}
