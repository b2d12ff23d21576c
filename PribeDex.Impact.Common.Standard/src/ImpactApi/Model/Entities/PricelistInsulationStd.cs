/*
 * Maps a standard price-list cost for an insulation material at a given thickness, per factory,
 * project and price list, with a navigation property to PricelistStd.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_INSULATION_STD", Schema = "cost")]
    public class PricelistInsulationStd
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
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }
        /// <summary>
        /// Thickness is an int that separates rows for the same material. For example, one material
        /// at thicknesses 100 and 150 needs two rows, each with its own cost.
        /// </summary>
        [Column("THICKNESS")]
        public int Thickness { get; set; }
        /// <summary>
        /// A null Cost means that material and thickness pair has no stored price.
        /// </summary>
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        public virtual PricelistStd PricelistStd { get; set; }
    }
}
