/*
 * Maps one row of table IMP_USER, keyed by the string Userid rather than a generated number.
 * Besides profile, contact and current-context columns, it stores password, salt and lockout
 * state. It is the one side of nine collections, and each element type points back through a User
 * property. Dependent entities such as ImpUserClaims, ImpUserLogins, ImpUserGroup and
 * ImpUserProductionCompany link to it by a 256-character user id that matches this key. Only the
 * constructor does any work, creating the collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER")]
    public class ImpUser
    {
        /// <summary>
        /// Each of the nine collections starts as an empty HashSet, so navigation code on a fresh
        /// instance does not meet null before anything is loaded or added.
        /// </summary>
        public ImpUser()
        {
            ImpBackgroundWorker = new HashSet<ImpBackgroundWorker>();
            ImpUserClaims = new HashSet<ImpUserClaims>();
            ImpUserGroup = new HashSet<ImpUserGroup>();
            ImpUserLogins = new HashSet<ImpUserLogins>();
            ImpUserProductionCompany = new HashSet<ImpUserProductionCompany>();
            ImpUserRoles = new HashSet<ImpUserRoles>();
            Notifications = new HashSet<NotificationRecipient>();
            NotificationSendListRecipients = new HashSet<NotificationSendListRecipient>();
            AutomaticRecipient = new HashSet<AutomaticRecipient>();
        }

        /// <summary>
        /// The key is a caller-supplied string of up to 256 characters; it must be set before
        /// saving, since nothing here generates it.
        /// </summary>
        [Key]
        [Column("USERID")]
        [StringLength(256)]
        public string Userid { get; set; }
        /// <summary>
        /// CurrentFactory (4 characters) and CurrentProject (12) are required strings. The current
        /// company, factory and division ids beside them are non-nullable ints with no navigation
        /// in this class.
        /// </summary>
        [Required]
        [Column("CURRENT_FACTORY")]
        [StringLength(4)]
        public string CurrentFactory { get; set; }
        [Required]
        [Column("CURRENT_PROJECT")]
        [StringLength(12)]
        public string CurrentProject { get; set; }
        [Column("CURRENT_PRODUCTION_COMPANY_ID")]
        public int CurrentProductionCompanyId { get; set; }
        [Column("CURRENT_PRODUCTION_FACTORY_ID")]
        public int CurrentProductionFactoryId { get; set; }
        [Column("CURRENT_DIVISION_ID")]
        public int CurrentDivisionId { get; set; }
        [Required]
        [Column("SIGNATURE")]
        [StringLength(50)]
        public string Signature { get; set; }
        [Required]
        [Column("FIRST_NAME")]
        [StringLength(50)]
        public string FirstName { get; set; }
        [Required]
        [Column("LAST_NAME")]
        [StringLength(50)]
        public string LastName { get; set; }
        [Required]
        [Column("TITLE")]
        [StringLength(100)]
        public string Title { get; set; }
        [Required]
        [Column("EMAIL")]
        [StringLength(256)]
        public string Email { get; set; }
        [Required]
        [Column("PHONE")]
        [StringLength(50)]
        public string Phone { get; set; }
        [Required]
        [Column("MOBILE")]
        [StringLength(50)]
        public string Mobile { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("LOCALEID")]
        [StringLength(50)]
        public string Localeid { get; set; }
        [Required]
        [Column("CUSTOM_FORMAT_ID")]
        [StringLength(50)]
        public string CustomFormatId { get; set; }
        [Required]
        [Column("START_PAGE")]
        [StringLength(50)]
        public string StartPage { get; set; }
        /// <summary>
        /// LockedDate is nullable and LockStatus is an int; this class does not tie them to the
        /// lockout columns further down, which are separate fields.
        /// </summary>
        [Column("LOCKED_DATE", TypeName = "datetime")]
        public DateTime? LockedDate { get; set; }
        [Column("LOCK_STATUS")]
        public int LockStatus { get; set; }
        /// <summary>
        /// No StringLength is given, so unlike Salt the password column has no declared length
        /// limit.
        /// </summary>
        [Required]
        [Column("PASSWORD")]
        public string Password { get; set; }
        [Required]
        [Column("SALT")]
        [StringLength(100)]
        public string Salt { get; set; }
        /// <summary>
        /// PasswordExpired and SysAdmin are stored as ints, not bools, so comparisons must use the
        /// stored numbers.
        /// </summary>
        [Column("PASSWORD_EXPIRED")]
        public int PasswordExpired { get; set; }
        [Column("SYS_ADMIN")]
        public int SysAdmin { get; set; }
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
        [Column("EMAIL_CONFIRMED")]
        public bool EmailConfirmed { get; set; }
        [Column("SECURITY_STAMP")]
        public string SecurityStamp { get; set; }
        [Column("PHONE_CONFIRMED")]
        public bool PhoneConfirmed { get; set; }
        [Column("TWO_FACTOR_ENABLED")]
        public bool TwoFactorEnabled { get; set; }
        /// <summary>
        /// LockoutEndDateUtc is nullable; together with LockoutEnabled and AccessFailedCount it
        /// forms a second set of lock-related columns, alongside LockStatus and LockedDate.
        /// </summary>
        [Column("LOCKOUT_END_DATE_UTC", TypeName = "datetime")]
        public DateTime? LockoutEndDateUtc { get; set; }
        [Column("LOCKOUT_ENABLED")]
        public bool LockoutEnabled { get; set; }
        [Column("ACCESS_FAILED_COUNT")]
        public int AccessFailedCount { get; set; }
        /// <summary>
        /// Inside this class the simple name Guid resolves to this string property, so the
        /// System.Guid type has to be written fully qualified here.
        /// </summary>
        [Column("GUID")]
        public string Guid { get; set; }


        /// <summary>
        /// Each InverseProperty names the element type's User reference, pairing the collection and
        /// that reference as one relationship.
        /// </summary>
        [InverseProperty("User")]
        public virtual ICollection<ImpBackgroundWorker> ImpBackgroundWorker { get; set; }
        [InverseProperty("User")]
        public virtual ICollection<ImpUserClaims> ImpUserClaims { get; set; }
        [InverseProperty("User")]
        public virtual ICollection<ImpUserGroup> ImpUserGroup { get; set; }
        [InverseProperty("User")]
        public virtual ICollection<ImpUserLogins> ImpUserLogins { get; set; }
        [InverseProperty("User")]
        public virtual ICollection<ImpUserProductionCompany> ImpUserProductionCompany { get; set; }
        [InverseProperty("User")]
        public virtual ICollection<ImpUserRoles> ImpUserRoles { get; set; }
        [InverseProperty("User")]
        public virtual ICollection<NotificationRecipient> Notifications { get; set; }
        [InverseProperty("User")]
        public virtual ICollection<NotificationSendListRecipient> NotificationSendListRecipients { get; set; }
        [InverseProperty("User")]
        public virtual ICollection<AutomaticRecipient> AutomaticRecipient { get; set; }
    }
}
