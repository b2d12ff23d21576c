/*
 * Maps a standard price-list cost for an endcap within an element type, per factory, project and
 * price list, in the cost schema. It has no navigation properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_ENDCAPS_STD", Schema = "cost")]
    public class PricelistEndcapsStd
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
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        /// <summary>
        /// Endcap is required and capped at 30 characters, the same limit used for names and
        /// recipes in the other price-list entities.
        /// </summary>
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        /// <summary>
        /// A null Cost means the endcap has no stored price, not a price of zero.
        /// </summary>
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
