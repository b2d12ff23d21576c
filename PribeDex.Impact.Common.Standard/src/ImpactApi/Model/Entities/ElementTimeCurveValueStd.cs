/*
 * Maps one row of cost.ELEMENT_TIME_CURVE_VALUE_STD, one point of a time curve. It pairs a
 * parameter value with a fixed time and a variable time, under the same factory, project, element
 * type and name columns that ElementTimeCurveStd has.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("ELEMENT_TIME_CURVE_VALUE_STD", Schema = "cost")]
    public class ElementTimeCurveValueStd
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
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        /// <summary>
        /// All three numeric columns are non-nullable doubles, so an unset point reads as 0.
        /// </summary>
        [Column("PARAMETER_VALUE")]
        public double ParameterValue { get; set; }
        [Column("TIME_FIXED")]
        public double TimeFixed { get; set; }
        [Column("TIME_VARIABLE")]
        public double TimeVariable { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Reference back to the owning curve, and the counterpart of ElementTimeCurveStd's value
        /// collection.
        /// </summary>
        public virtual ElementTimeCurveStd ElementTimeCurveStd { get; set; }
    }
}
