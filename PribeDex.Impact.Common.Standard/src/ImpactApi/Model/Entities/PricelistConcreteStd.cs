/*
 * Maps a standard price-list cost for a concrete recipe. The factory, project, price list id and
 * recipe name are stored as columns, and a navigation property leads to the owning PricelistStd.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_CONCRETE_STD", Schema = "cost")]
    public class PricelistConcreteStd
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
        [Column("CONCRETE_RECIPIE")]
        [StringLength(30)]
        public string ConcreteRecipie { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// No ForeignKey attribute names the property behind this navigation. Whether PricelistId
        /// backs it is therefore left to EF conventions or model configuration, not set by this
        /// class.
        /// </summary>
        public virtual PricelistStd PricelistStd { get; set; }
    }
}
