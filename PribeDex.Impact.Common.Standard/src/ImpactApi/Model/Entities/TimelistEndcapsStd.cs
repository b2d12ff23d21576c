/*
 * Maps each cost.TIMELIST_ENDCAPS_STD row to an entity keyed by ID, giving an optional duration
 * for a factory, project, element type and endcap.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_ENDCAPS_STD", Schema = "cost")]
    public class TimelistEndcapsStd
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
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        [Column("DURATION")]
        public double? Duration { get; set; }
        /// <summary>
        /// The key is declared last, but it is the Key attribute, not member order, that makes ID
        /// the primary key.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
