/*
 * Maps a notification send list (a named group of recipients that belongs to one project) as an
 * Entity Framework entity in the notif schema. Recipient rows point back to the list through
 * NotificationSendListId. The paired InverseProperty attributes on both classes tie each
 * navigation to its other end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("NOTIFICATION_SEND_LIST", Schema = "notif")]
    public class NotificationSendList
    {
        /// <summary>
        /// Starts with an empty HashSet so recipients can be added to a new list before it is
        /// saved. The recipient class does not override Equals, so the set only rejects the same
        /// object instance added twice, not two rows with equal values.
        /// </summary>
        public NotificationSendList()
        {
            NotificationSendListRecipients = new HashSet<NotificationSendListRecipient>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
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
        /// The dates are nullable while CreatedBy and ChangedBy are required, so a row can record
        /// who made a change but not when.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [InverseProperty("NotificationSendList")]
        public virtual ICollection<NotificationSendListRecipient> NotificationSendListRecipients { get; set; }
        /// <summary>
        /// ProjectId is a non-nullable int, so every list must reference a project, and a new list
        /// left unset stores 0.
        /// </summary>
        [ForeignKey("ProjectId")]
        [InverseProperty("NotificationSendLists")]
        public virtual ImpProject Project { get; set; }
    }
}
