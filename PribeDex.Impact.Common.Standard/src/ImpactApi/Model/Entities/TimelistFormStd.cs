/*
 * Maps each cost.TIMELIST_FORM_STD row to an entity keyed by ID, giving an optional duration for a
 * factory, project and element type, further split by integer form and parameter types.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_FORM_STD", Schema = "cost")]
    public class TimelistFormStd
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
        /// <summary>
        /// These are non-nullable ints with no Required attribute, so an unset value is saved as 0
        /// rather than rejected.
        /// </summary>
        [Column("FORM_TYPE")]
        public int FormType { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Column("DURATION")]
        public double? Duration { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
