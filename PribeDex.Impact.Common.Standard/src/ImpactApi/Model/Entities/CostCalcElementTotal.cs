/*
 * Maps cost.COST_CALC_ELEMENT_TOTAL, a total cost for an element mark within a calculation, keyed
 * by ID and tied back to CostCalc through its navigation. Unlike CostCalcElement, it keeps audit
 * columns and a required Note.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("COST_CALC_ELEMENT_TOTAL", Schema = "cost")]
    public class CostCalcElementTotal
    {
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
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        /// <summary>
        /// TotalCost is stored apart from the CostCalcElement rows; nothing in this class
        /// recomputes it when those values change.
        /// </summary>
        [Column("TOTAL_COST")]
        public double TotalCost { get; set; }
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
        /// <summary>
        /// Required and capped at 256 characters, so EF maps a non-nullable column and a row cannot
        /// be saved with a null note.
        /// </summary>
        [Required]
        [Column("NOTE")]
        [StringLength(256)]
        public string Note { get; set; }

        public virtual CostCalc CostCalc { get; set; }
    }
}
