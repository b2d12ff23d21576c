/*
 * Maps each row of cost.REVENUE_SETTINGS to one entity keyed by ID, storing a numeric value for a
 * factory, project, element type, definition and integer parameter type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("REVENUE_SETTINGS", Schema = "cost")]
    public class RevenueSettings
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
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("DEFINITION")]
        [StringLength(30)]
        public string Definition { get; set; }
        /// <summary>
        /// Required here adds no validation, because an int cannot be null; the column is
        /// non-nullable either way.
        /// </summary>
        [Required]
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Required]
        [Column("VALUE")]
        public double Value { get; set; }
    }
}
