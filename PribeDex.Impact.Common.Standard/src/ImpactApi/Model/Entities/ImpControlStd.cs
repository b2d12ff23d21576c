/*
 * Maps one row of IMP_CONTROL_STD for Entity Framework. Each row belongs to one
 * ImpProductionCompany and is parent to ImpControl, ImpControlParameterStd and ImpDocument rows.
 * Controls and parameter rows both point back through a navigation named ControlStd, so the
 * InverseProperty strings here and on those types must stay in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CONTROL_STD")]
    public class ImpControlStd
    {
        /// <summary>
        /// Empty sets let a new row take children before it is saved.
        /// </summary>
        public ImpControlStd()
        {
            ImpControl = new HashSet<ImpControl>();
            ImpControlParameterStd = new HashSet<ImpControlParameterStd>();
            ImpDocument = new HashSet<ImpDocument>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        /// <summary>
        /// Nullable, unlike the other int columns in this class, so a row may carry no status code.
        /// </summary>
        [Column("STATUS_TYPE")]
        public int? StatusType { get; set; }
        /// <summary>
        /// IsActive and IsDefault are ints, not bools, so any value the database holds reads back
        /// unchanged; nothing here limits them to two states.
        /// </summary>
        [Column("IS_ACTIVE")]
        public int IsActive { get; set; }
        [Column("IS_DEFAULT")]
        public int IsDefault { get; set; }
        [Required]
        [Column("ELEMENT_SPEC")]
        [StringLength(50)]
        public string ElementSpec { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
        /// <summary>
        /// Required but with no StringLength, so the column is mapped without a length cap, unlike
        /// every other string in this class.
        /// </summary>
        [Required]
        [Column("PARAMETERS")]
        public string Parameters { get; set; }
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

        /// <summary>
        /// The key is non-nullable, so every row must belong to a production company.
        /// </summary>
        [ForeignKey(nameof(ProductionCompanyId))]
        [InverseProperty("ImpControlStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [InverseProperty("ControlStd")]
        public virtual ICollection<ImpControl> ImpControl { get; set; }
        [InverseProperty("ControlStd")]
        public virtual ICollection<ImpControlParameterStd> ImpControlParameterStd { get; set; }
        [InverseProperty("ControlStd")]
        public virtual ICollection<ImpDocument> ImpDocument { get; set; }
    }
}
