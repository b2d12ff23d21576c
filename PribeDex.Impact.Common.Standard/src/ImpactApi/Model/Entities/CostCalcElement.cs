/*
 * Maps cost.COST_CALC_ELEMENT, a cost value of one cost type for an element mark within a
 * calculation, identified by the ID key and linked back to CostCalc through the CostCalc
 * navigation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("COST_CALC_ELEMENT", Schema = "cost")]
    public class CostCalcElement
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
        [Column("COST_TYPE")]
        public int CostType { get; set; }
        [Column("COST_VALUE")]
        public double CostValue { get; set; }
        /// <summary>
        /// A required string of at most one character; this row has no audit columns, unlike
        /// CostCalc and CostCalcElementTotal.
        /// </summary>
        [Required]
        [Column("COST_LOCK")]
        [StringLength(1)]
        public string CostLock { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        public virtual CostCalc CostCalc { get; set; }
    }
}
