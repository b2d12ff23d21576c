/*
 * Maps notif.AUTOMATIC_RECIPIENT_FACTORY, the middle level of the recipient tree: each row belongs
 * to one AutomaticRecipient and one ImpProductionFactory and owns AutomaticRecipientDivision rows.
 * The InverseProperty names on each side must match the navigation names exactly, or EF cannot
 * pair the two ends of a relation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("AUTOMATIC_RECIPIENT_FACTORY", Schema = "notif")]
    public class AutomaticRecipientFactory
    {
        /// <summary>
        /// Starts the division collection empty so a new factory row can take children at once.
        /// </summary>
        public AutomaticRecipientFactory()
        {
            AutomaticRecipientDivision = new HashSet<AutomaticRecipientDivision>();
        }

        [Key]
        [Required]
        [Column("ID")]
        public int Id { get; set; }
        [Column("AUTOMATIC_RECIPIENT_ID")]
        public int AutomaticRecipientId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        /// <summary>
        /// The property name is singular Email while the column says EMAILS; LINQ queries must use
        /// the property name.
        /// </summary>
        [Column("EMAILS_FOR_ELEMENTS_WITHOUT_DIVISION")]
        public int EmailForElementsWithoutDivision { get; set; }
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

        [ForeignKey("AutomaticRecipientId")]
        [InverseProperty("AutomaticRecipientFactory")]
        public virtual AutomaticRecipient Recipient { get; set; }
        [ForeignKey("ProductionFactoryId")]
        [InverseProperty("AutomaticRecipientFactory")]
        public virtual ImpProductionFactory ProductionFactory { get; set; }
        /// <summary>
        /// Filled from AutomaticRecipientDivision rows whose RecipientFactory navigation, keyed by
        /// AutomaticRecipientFactoryId, points at this row.
        /// </summary>
        [InverseProperty("RecipientFactory")]
        public virtual ICollection<AutomaticRecipientDivision> AutomaticRecipientDivision { get; set; }
    }
}
