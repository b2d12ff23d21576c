/*
 * Maps one row of IMP_ACTOR to an object. An actor is a person or party owned by a production
 * company, with name parts, contact fields and three address ids. Navigation links point to the
 * owning company and to join rows that tie the actor to companies, projects, transports and
 * notification recipient lists. The table and column attributes fix the database names.
 * [ForeignKey] names the int column behind a reference, and [InverseProperty] names the member on
 * the other type that forms the opposite side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ACTOR")]
    public class ImpActor
    {
        /// <summary>
        /// Creates empty sets for three of the five collections, so code can add join rows to a new
        /// actor without a null check. The two notification collections are not created here and
        /// are null until they are assigned or loaded.
        /// </summary>
        public ImpActor()
        {
            ImpProductionCompanyActor = new HashSet<ImpProductionCompanyActor>();
            ImpProjectActor = new HashSet<ImpProjectActor>();
            ImpTransportActor = new HashSet<ImpTransportActor>();
        }

        /// <summary>
        /// This id is non-nullable, so every actor must name a production company. The
        /// ProductionCompany reference below is bound to this column.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Column("SCOPE")]
        public int Scope { get; set; }
        /// <summary>
        /// Under data-annotation validation, [Required] rejects null and, by default, empty or
        /// whitespace strings. Fields that look optional, such as MiddleName, Title or Phone2,
        /// therefore still need text. StringLength caps each one; for example, PersonNumber allows
        /// 12 characters and Gender allows 8.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("PERSON_NUMBER")]
        [StringLength(12)]
        public string PersonNumber { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(250)]
        public string Description { get; set; }
        [Required]
        [Column("FIRST_NAME")]
        [StringLength(100)]
        public string FirstName { get; set; }
        [Required]
        [Column("MIDDLE_NAME")]
        [StringLength(100)]
        public string MiddleName { get; set; }
        [Required]
        [Column("LAST_NAME")]
        [StringLength(100)]
        public string LastName { get; set; }
        [Required]
        [Column("TITLE")]
        [StringLength(100)]
        public string Title { get; set; }
        [Required]
        [Column("GENDER")]
        [StringLength(8)]
        public string Gender { get; set; }
        /// <summary>
        /// These three address ids have no [ForeignKey] or navigation property, so this class
        /// declares no relationship between them and ImpAddress rows.
        /// </summary>
        [Column("MAIN_ADDRESS_ID")]
        public int MainAddressId { get; set; }
        [Column("PICKUP_ADDRESS_ID")]
        public int PickupAddressId { get; set; }
        [Column("INVOICE_ADDRESS_ID")]
        public int InvoiceAddressId { get; set; }
        [Required]
        [Column("PHONE1")]
        [StringLength(30)]
        public string Phone1 { get; set; }
        [Required]
        [Column("PHONE2")]
        [StringLength(30)]
        public string Phone2 { get; set; }
        [Required]
        [Column("PHONE3")]
        [StringLength(30)]
        public string Phone3 { get; set; }
        [Required]
        [Column("EMAIL_ADDRESS")]
        [StringLength(256)]
        public string EmailAddress { get; set; }
        [Required]
        [Column("EMAIL_TYPE")]
        [StringLength(50)]
        public string EmailType { get; set; }
        [Required]
        [Column("FAX")]
        [StringLength(30)]
        public string Fax { get; set; }
        /// <summary>
        /// This date is nullable, so a row that has never been changed can store no date.
        /// </summary>
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Pairs with a member named ImpActor on ImpProductionCompany, so the company's collection
        /// and this reference describe the same link.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpActor")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [InverseProperty("Actor")]
        public virtual ICollection<ImpProductionCompanyActor> ImpProductionCompanyActor { get; set; }
        [InverseProperty("Actor")]
        public virtual ICollection<ImpProjectActor> ImpProjectActor { get; set; }
        [InverseProperty("Actor")]
        public virtual ICollection<ImpTransportActor> ImpTransportActor { get; set; }
        [InverseProperty("Actor")]
        public virtual ICollection<NotificationRecipient> NotificationRecipient { get; set; }
        [InverseProperty("Actor")]
        public virtual ICollection<NotificationSendListRecipient> NotificationSendListRecipient { get; set; }
    }
}
