/*
 * Maps each cost.TIMELIST_OPENING_INSERT_STD row to an entity keyed by ID, giving an optional
 * duration for a factory, project, element type, opening mark and parameter type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_OPENING_INSERT_STD", Schema = "cost")]
    public class TimelistOpeningInsertStd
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
        /// Required and capped at 30 characters, so validation rejects a null, empty or longer mark
        /// before saving.
        /// </summary>
        [Required]
        [Column("OPENING_MARK")]
        [StringLength(30)]
        public string OpeningMark { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Column("DURATION")]
        public double? Duration { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
