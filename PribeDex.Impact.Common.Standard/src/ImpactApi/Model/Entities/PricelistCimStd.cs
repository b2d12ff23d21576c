/*
 * Maps a standard price-list cost for a Cim value, per factory, project and price list, in the
 * cost schema.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_CIM_STD", Schema = "cost")]
    public class PricelistCimStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        /// <summary>
        /// PricelistId is a plain int column with no navigation property, so nothing in this class
        /// links it to a price-list entity.
        /// </summary>
        [Column("PRICELIST_ID")]
        public int PricelistId { get; set; }
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }
        /// <summary>
        /// A null Cost means no price is stored, which is not the same as a price of zero.
        /// </summary>
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
