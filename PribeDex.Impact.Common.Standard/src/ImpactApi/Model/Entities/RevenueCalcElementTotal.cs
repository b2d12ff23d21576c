/*
 * Maps each row of cost.REVENUE_CALC_ELEMENT_TOTAL to one entity keyed by ID, storing a total
 * revenue for a factory, project and element mark together with who created and last changed the
 * row and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("REVENUE_CALC_ELEMENT_TOTAL", Schema = "cost")]
    public class RevenueCalcElementTotal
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
        [Required]
        [Column("TOTAL_REVENUE")]
        public double TotalRevenue { get; set; }
        /// <summary>
        /// Required, so validation rejects a null or empty creator even though CreatedDate may stay
        /// null.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// TypeName sets the store type to datetime rather than the provider's default for
        /// DateTime; being nullable, the row can be saved with no date.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
    }
}
