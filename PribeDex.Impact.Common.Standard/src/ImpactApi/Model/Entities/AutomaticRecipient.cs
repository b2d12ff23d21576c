/*
 * Maps one row of notif.AUTOMATIC_RECIPIENT to an EF entity that ties a user, through the string
 * UserId, to a production company and two integer subscription settings. Each recipient owns child
 * rows in AutomaticRecipientProject and AutomaticRecipientFactory, whose Recipient navigations
 * point back here through AUTOMATIC_RECIPIENT_ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("AUTOMATIC_RECIPIENT", Schema = "notif")]
    public class AutomaticRecipient
    {
        /// <summary>
        /// Both collections start as empty HashSets, so code can add children to a new recipient
        /// without a null check.
        /// </summary>
        public AutomaticRecipient()
        {
            AutomaticRecipientProject = new HashSet<AutomaticRecipientProject>();
            AutomaticRecipientFactory = new HashSet<AutomaticRecipientFactory>();
        }

        [Key]
        [Required]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Holds the foreign key for User below; it is a string capped at 256 characters with no
        /// Required attribute, so EF treats the column as nullable.
        /// </summary>
        [Column("USER_ID")]
        [StringLength(256)]
        public string UserId { get; set; }
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PROJECT_SUBSCRIPTION")]
        public int ProjectSubscription { get; set; }
        [Column("FACTORY_SUBSCRIPTION")]
        public int FactorySubscription { get; set; }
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

        [ForeignKey("UserId")]
        [InverseProperty("AutomaticRecipient")]
        public virtual ImpUser User { get; set; }
        [InverseProperty("Recipient")]
        public virtual ICollection<AutomaticRecipientProject> AutomaticRecipientProject { get; set; }
        [InverseProperty("Recipient")]
        public virtual ICollection<AutomaticRecipientFactory> AutomaticRecipientFactory { get; set; }
    }
}
