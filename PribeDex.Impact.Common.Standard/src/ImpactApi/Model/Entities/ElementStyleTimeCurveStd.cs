/*
 * Maps one row of cost.ELEMENT_STYLE_TIME_CURVE_STD, which ties a factory, project, element type
 * and style to a time curve name of up to 30 characters. That is the same length as
 * ElementTimeCurveStd.Name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("ELEMENT_STYLE_TIME_CURVE_STD", Schema = "cost")]
    public class ElementStyleTimeCurveStd
    {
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
        [Column("STYLE")]
        [StringLength(30)]
        public string Style { get; set; }
        [Required]
        [Column("TIME_CURVE")]
        [StringLength(30)]
        public string TimeCurve { get; set; }
        /// <summary>
        /// Only the surrogate Id is the primary key.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
