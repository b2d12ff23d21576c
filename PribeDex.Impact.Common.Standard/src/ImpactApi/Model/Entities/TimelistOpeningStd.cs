/*
 * Maps each cost.TIMELIST_OPENING_STD row to an entity keyed by ID, giving an optional duration
 * for a factory, project, element type, production code and parameter type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_OPENING_STD", Schema = "cost")]
    public class TimelistOpeningStd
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
        /// Capped at 15 characters, shorter than the 30-character Cim, endcap, material and opening
        /// mark columns of the other timelist tables.
        /// </summary>
        [Required]
        [Column("PRODUCTION_CODE")]
        [StringLength(15)]
        public string ProductionCode { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Column("DURATION")]
        public double? Duration { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
