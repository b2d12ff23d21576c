/*
 * Maps one row of IMP_CONTROL_PARAMETER for Entity Framework. Each row belongs to exactly one
 * ImpControl through ControlId and may also point at an ImpControlParameterStd and an ImpErrand. A
 * design value and an actual value are stored side by side as doubles, next to the same text,
 * status, order and audit columns that ImpControl carries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CONTROL_PARAMETER")]
    public class ImpControlParameter
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so every parameter must belong to a control; this pairs with the Control
        /// navigation and the control's ImpControlParameter collection.
        /// </summary>
        [Column("CONTROL_ID")]
        public int ControlId { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        /// <summary>
        /// Nullable, so a parameter can exist without a linked IMP_CONTROL_PARAMETER_STD row, and
        /// ControlParameterStd is then null.
        /// </summary>
        [Column("CONTROL_PARAMETER_STD_ID")]
        public int? ControlParameterStdId { get; set; }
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
        [Required]
        [Column("REMARK")]
        [StringLength(256)]
        public string Remark { get; set; }
        /// <summary>
        /// Both values are non-nullable doubles, so an unset value is stored as 0 and cannot be
        /// told apart from a real zero.
        /// </summary>
        [Column("DESIGN_VALUE")]
        public double DesignValue { get; set; }
        [Column("ACTUAL_VALUE")]
        public double ActualValue { get; set; }
        /// <summary>
        /// ORDER, like OPTION below, is a reserved SQL word. EF quotes the identifier in the SQL it
        /// generates, but hand-written queries must quote it too.
        /// </summary>
        [Column("ORDER")]
        public int Order { get; set; }
        [Column("STATUS")]
        public int Status { get; set; }
        [Column("ERRAND_ID")]
        public int? ErrandId { get; set; }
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
        [Required]
        [Column("CONTROLLED_BY")]
        [StringLength(256)]
        public string ControlledBy { get; set; }
        [Column("CONTROLLED_DATE", TypeName = "datetime")]
        public DateTime? ControlledDate { get; set; }
        [Column("OPTION")]
        public int Option { get; set; }

        [ForeignKey(nameof(ControlId))]
        [InverseProperty("ImpControlParameter")]
        public virtual ImpControl Control { get; set; }
        /// <summary>
        /// The string "ImpControlParameter" must match the collection's name on
        /// ImpControlParameterStd, just as "Control" above must match on ImpControl.
        /// </summary>
        [ForeignKey(nameof(ControlParameterStdId))]
        [InverseProperty("ImpControlParameter")]
        public virtual ImpControlParameterStd ControlParameterStd { get; set; }
        [ForeignKey(nameof(ErrandId))]
        [InverseProperty("ImpControlParameter")]
        public virtual ImpErrand Errand { get; set; }
    }
}
