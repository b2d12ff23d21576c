/*
 * Maps each cost.TIMELIST_SURFACE_STD row to an entity keyed by ID, giving an optional duration
 * for a factory, project, element type, production code and parameter type, plus a required
 * description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_SURFACE_STD", Schema = "cost")]
    public class TimelistSurfaceStd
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
        [Column("PRODUCTION_CODE")]
        [StringLength(15)]
        public string ProductionCode { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Column("DURATION")]
        public double? Duration { get; set; }
        /// <summary>
        /// Required and capped at 100 characters, so a row cannot pass validation without a
        /// non-empty description.
        /// </summary>
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
