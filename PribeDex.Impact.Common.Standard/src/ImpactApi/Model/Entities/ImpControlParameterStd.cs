/*
 * Maps one row of IMP_CONTROL_PARAMETER_STD for Entity Framework. Each row belongs to one
 * ImpControlStd and is parent to ImpControlParameter, ImpControlParameterToleranceStd and
 * ImpDocument rows. Those children are reached through collections whose InverseProperty names
 * must match the ControlParameterStd navigation on each child type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CONTROL_PARAMETER_STD")]
    public class ImpControlParameterStd
    {
        /// <summary>
        /// Empty sets let a new row collect children before it is saved, so callers need no null
        /// checks.
        /// </summary>
        public ImpControlParameterStd()
        {
            ImpControlParameter = new HashSet<ImpControlParameter>();
            ImpControlParameterToleranceStd = new HashSet<ImpControlParameterToleranceStd>();
            ImpDocument = new HashSet<ImpDocument>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so every row must belong to an ImpControlStd.
        /// </summary>
        [Column("CONTROL_STD_ID")]
        public int ControlStdId { get; set; }
        /// <summary>
        /// Limited to 12 characters, the same as ElementType on ImpControlStd, although nothing in
        /// this class ties the two values together.
        /// </summary>
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        /// <summary>
        /// These three type columns are plain ints with no enum mapping in this class, so allowed
        /// codes are not enforced here.
        /// </summary>
        [Column("COMPLEXITY_TYPE")]
        public int ComplexityType { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Column("TOLERANCE_TYPE")]
        public int ToleranceType { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
        [Required]
        [Column("TEXT1")]
        [StringLength(256)]
        public string Text1 { get; set; }
        [Required]
        [Column("TEXT2")]
        [StringLength(256)]
        public string Text2 { get; set; }
        [Required]
        [Column("TEXT3")]
        [StringLength(256)]
        public string Text3 { get; set; }
        [Required]
        [Column("TEXT4")]
        [StringLength(256)]
        public string Text4 { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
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

        [ForeignKey(nameof(ControlStdId))]
        [InverseProperty("ImpControlParameterStd")]
        public virtual ImpControlStd ControlStd { get; set; }
        /// <summary>
        /// Only ImpControlParameter rows whose nullable ControlParameterStdId equals this Id appear
        /// here. Parameters with no such link appear in no set.
        /// </summary>
        [InverseProperty("ControlParameterStd")]
        public virtual ICollection<ImpControlParameter> ImpControlParameter { get; set; }
        /// <summary>
        /// Tolerance rows link through a non-nullable key, so each one appears in exactly one such
        /// set.
        /// </summary>
        [InverseProperty("ControlParameterStd")]
        public virtual ICollection<ImpControlParameterToleranceStd> ImpControlParameterToleranceStd { get; set; }
        [InverseProperty("ControlParameterStd")]
        public virtual ICollection<ImpDocument> ImpDocument { get; set; }
    }
}
