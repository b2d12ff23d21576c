/*
 * Maps each cost.TIMELIST_CIM_STD row to an entity keyed by ID, giving an optional duration for a
 * factory, project and Cim value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_CIM_STD", Schema = "cost")]
    public class TimelistCimStd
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
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }
        /// <summary>
        /// Nullable, so a row may exist with no duration; callers have to handle null rather than
        /// read it as zero.
        /// </summary>
        [Column("DURATION")]
        public double? Duration { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
