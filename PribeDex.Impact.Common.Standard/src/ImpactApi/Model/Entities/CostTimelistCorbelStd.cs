/*
 * Maps one row of cost.TIMELIST_CORBEL_STD, which holds a duration for a corbel of a given type
 * within a factory, project and element type. It has the same key columns as
 * CostPricelistCorbelStd except for the price list id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_CORBEL_STD", Schema = "cost")]
    public class CostTimelistCorbelStd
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
        [Column("CORBEL")]
        [StringLength(30)]
        public string Corbel { get; set; }
        [Column("CORBEL_TYPE")]
        public int CorbelType { get; set; }
        /// <summary>
        /// Nullable, so null means no duration is stored, which is not the same as a duration of
        /// zero.
        /// </summary>
        [Column("DURATION")]
        public double? Duration { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
    }
}
