/*
 * Maps each cost.TIMELIST_INSULATION_STD row to an entity keyed by ID, giving an optional duration
 * for a factory, project, material, integer thickness and parameter type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_INSULATION_STD", Schema = "cost")]
    public class TimelistInsulationStd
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
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }
        /// <summary>
        /// An int with no unit stated in this class; an unset thickness is stored as 0.
        /// </summary>
        [Column("THICKNESS")]
        public int Thickness { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Column("DURATION")]
        public double? Duration { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
