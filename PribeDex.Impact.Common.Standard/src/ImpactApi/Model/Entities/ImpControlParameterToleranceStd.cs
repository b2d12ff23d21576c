/*
 * Maps one row of IMP_CONTROL_PARAMETER_TOLERANCE_STD for Entity Framework. Each row is a required
 * child of ImpControlParameterStd, holding an order, a type code and three double values named
 * Value, From and To.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CONTROL_PARAMETER_TOLERANCE_STD")]
    public class ImpControlParameterToleranceStd
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("CONTROL_PARAMETER_STD_ID")]
        public int ControlParameterStdId { get; set; }
        /// <summary>
        /// ORDER, FROM and TO are reserved SQL words. EF quotes them in the SQL it generates, but
        /// raw SQL must quote them as well.
        /// </summary>
        [Column("ORDER")]
        public int Order { get; set; }
        [Column("VALUE")]
        public double Value { get; set; }
        /// <summary>
        /// The class places no rule between From, To and Value, so no ordering among them is
        /// checked on save.
        /// </summary>
        [Column("FROM")]
        public double From { get; set; }
        [Column("TO")]
        public double To { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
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
        /// The key is non-nullable, so every tolerance row must have a parent row.
        /// </summary>
        [ForeignKey(nameof(ControlParameterStdId))]
        [InverseProperty("ImpControlParameterToleranceStd")]
        public virtual ImpControlParameterStd ControlParameterStd { get; set; }
    }
}
