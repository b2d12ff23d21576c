/*
 * Maps cost.COST_CALC, a cost calculation header identified by the ID key that also carries
 * Factory, Project and CostCalcId columns, which the element tables repeat. Its two collections
 * hold CostCalcElement and CostCalcElementTotal rows, whose CostCalc navigations point back here;
 * neither side has ForeignKey or InverseProperty attributes, so the attributes do not fix which
 * columns join them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("COST_CALC", Schema = "cost")]
    public class CostCalc
    {
        /// <summary>
        /// Starts both child collections empty so a new calculation can take elements and totals
        /// before it is saved.
        /// </summary>
        public CostCalc()
        {
            CostCalcElement = new HashSet<CostCalcElement>();
            CostCalcElementTotal = new HashSet<CostCalcElementTotal>();
        }

        /// <summary>
        /// Factory is limited to 4 characters and Project to 12, matching the same columns on the
        /// element tables.
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("COST_CALC_ID")]
        public int CostCalcId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("CALC_TYPE")]
        public int CalcType { get; set; }
        [Column("PRICELIST_ID")]
        public int PricelistId { get; set; }
        /// <summary>
        /// Stored as an int rather than a bool, so code compares it as a number.
        /// </summary>
        [Column("IS_EXPORTED")]
        public int IsExported { get; set; }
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
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        public virtual ICollection<CostCalcElement> CostCalcElement { get; set; }
        public virtual ICollection<CostCalcElementTotal> CostCalcElementTotal { get; set; }
    }
}
