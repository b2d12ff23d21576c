/*
 * Maps each row of cost.REVENUE_CALC_ELEMENT to one entity keyed by ID, holding a revenue type and
 * value for a factory, project and element mark, whose text columns are capped at 4, 12 and 12
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("REVENUE_CALC_ELEMENT", Schema = "cost")]
    public class RevenueCalcElement
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        /// <summary>
        /// Required on a non-nullable int or double adds no check, since the value can never be
        /// null; the column is non-nullable either way.
        /// </summary>
        [Required]
        [Column("REVENUE_TYPE")]
        public int RevenueType { get; set; }
        [Required]
        [Column("REVENUE_VALUE")]
        public double RevenueValue { get; set; }
        [Required]
        [Column("REVENUE_LOCK")]
        [StringLength(1)]
        public string RevenueLock { get; set; }
    }
}
