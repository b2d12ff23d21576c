/*
 * Maps one row of the IMP_PROJECT table to an entity object, keyed by the integer Id, with factory
 * and project codes, descriptive texts, building site and owner addresses and three optional
 * dates. Seven navigation collections hold the rows of other entities that point back to a project
 * through their Project property, and the constructor starts each as an empty set. Attribute
 * checks cap string lengths and reject null strings, and Validate adds range checks on the two
 * integer codes that attributes cannot express.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities {

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    [Table("IMP_PROJECT")]
    public class ImpProject : IValidatableObject
    {
        /// <summary>
        /// Starting each navigation collection as an empty HashSet lets callers add related
        /// entities to a new project without a null check; a setter can still replace a collection
        /// later.
        /// </summary>
        public ImpProject()
        {
            this.ImpBackgroundWorker = new HashSet<ImpBackgroundWorker>();
            this.ImpProjectUserGroup = new HashSet<ImpProjectUserGroup>();
            this.Product = new HashSet<Product>();
            this.Notifications = new HashSet<Notification>();
            this.NotificationSendLists = new HashSet<NotificationSendList>();
            this.AutomaticRecipientProject = new HashSet<AutomaticRecipientProject>();
            this.TimeVisualizationFilterProject = new HashSet<TimeVisualizationFilterProject>();
        }
    
        /// <summary>
        /// Factory and Project use plain Required, so null, empty and whitespace-only strings all
        /// fail validation, unlike the text columns below.
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
    
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
    
        [Column("PROJECT_TYPE")]
        public int ProjectType { get; set; }
    
        [Column("STATUS")]
        public int Status { get; set; }

        /// <summary>
        /// AllowEmptyStrings = true means only null fails Required here; an empty Name passes,
        /// while StringLength still rejects anything over 50 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("NAME")]
        [StringLength(50)]
        public string Name { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("TEXT_3")]
        [StringLength(50)]
        public string Text3 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("TEXT_4")]
        [StringLength(50)]
        public string Text4 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("TEXT_5")]
        [StringLength(50)]
        public string Text5 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("TEXT_6")]
        [StringLength(50)]
        public string Text6 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("CHECKED_BY")]
        [StringLength(50)]
        public string CheckedBy { get; set; }

        /// <summary>
        /// The three dates are nullable and stored as SQL datetime columns, so a project can be
        /// saved with any of them unset.
        /// </summary>
        [Column("REGISTER_DATE", TypeName = "datetime")]
        public System.DateTime? RegisterDate { get; set; }

        [Column("REVISION_DATE", TypeName = "datetime")]
        public System.DateTime? RevisionDate { get; set; }

        [Column("ERECTION_DATE", TypeName = "datetime")]
        public System.DateTime? ErectionDate { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("BUILDING_SITE_NAME")]
        [StringLength(25)]
        public string BuildingSiteName { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("BUILDING_SITE_STREET")]
        [StringLength(25)]
        public string BuildingSiteStreet { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("BUILDING_SITE_ZIPCODE")]
        [StringLength(8)]
        public string BuildingSiteZipcode { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("BUILDING_SITE_CITY")]
        [StringLength(25)]
        public string BuildingSiteCity { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("BUILDING_OWNER_NAME")]
        [StringLength(25)]
        public string BuildingOwnerName { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("BUILDING_OWNER_STREET")]
        [StringLength(25)]
        public string BuildingOwnerStreet { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("BUILDING_OWNER_ZIPCODE")]
        [StringLength(8)]
        public string BuildingOwnerZipcode { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("BUILDING_OWNER_CITY")]
        [StringLength(25)]
        public string BuildingOwnerCity { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("FOLDER_PATH")]
        [StringLength(500)]
        public string FolderPath { get; set; }
    
        [Required(AllowEmptyStrings = true)]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
    
        [Required(AllowEmptyStrings = true)]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("TEXT_7")]
        [StringLength(50)]
        public string Text7 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("TEXT_8")]
        [StringLength(50)]
        public string Text8 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [Column("TEXT_9")]
        [StringLength(50)]
        public string Text9 { get; set; }
    
        /// <summary>
        /// Id is the primary key; link entities such as ImpProjectUserGroup reference a project
        /// through this integer, while ImpProjectActor, ImpProjectUser and similar classes carry
        /// the Factory and Project strings instead.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Each InverseProperty names the Project navigation on the related entity, pairing it with
        /// this collection so the two ends describe one relationship.
        /// </summary>
        [InverseProperty("Project")]
        public virtual ICollection<ImpBackgroundWorker> ImpBackgroundWorker { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<ImpProjectUserGroup> ImpProjectUserGroup { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<Product> Product { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<Notification> Notifications { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<NotificationSendList> NotificationSendLists { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<AutomaticRecipientProject> AutomaticRecipientProject { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<TimeVisualizationFilterProject> TimeVisualizationFilterProject { get; set; }

        /// <summary>
        /// Collects every failed rule instead of stopping at the first: a freshly constructed
        /// project has ProjectType 0 and Status 0, so both messages come back, while ProjectType 3
        /// with Status 2 gives an empty list, meaning valid. The DataAnnotations Validator calls
        /// this only after the property attributes have passed.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
        var errors = new List<ValidationResult>();

            // The range is inclusive at both ends: 1 and 5 pass, 0 and 6 fail.
            if (ProjectType < 1 || ProjectType > 5 ) {
                errors.Add(new ValidationResult("ProjectType value must be 1 to 5. "));
            }

            // Only 1 and 2 pass; the results carry no member names, so they apply to the whole
            // object.
            if (Status < 1 || Status > 2 ) {
                errors.Add(new ValidationResult("Status value must be 1 or 2. "));
            }

            return errors;
        }
    }
}
