/*
 * Maps one row of the cost.PRICELIST_CORBEL_STD table. Each row holds a cost for a corbel of a
 * given type, scoped by factory, project, price list and element type. The attributes serve both
 * for database mapping and for validation: a Required string fails validation when null or empty,
 * and StringLength caps its length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_CORBEL_STD", Schema = "cost")]
    public class CostPricelistCorbelStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("PRICELIST_ID")]
        public int PricelistId { get; set; }
        [Required]
        [Column("CORBEL")]
        [StringLength(30)]
        public string Corbel { get; set; }
        [Column("CORBEL_TYPE")]
        public int CorbelType { get; set; }
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
    }
}
