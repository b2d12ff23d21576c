/*
 * Maps a standard price-list cost for an opening insert, selected by element type and opening mark
 * within a factory, project and price list, with a navigation property to PricelistStd.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_OPENING_INSERT_STD", Schema = "cost")]
    public class PricelistOpeningInsertStd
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
        /// OpeningMark allows 30 characters, twice the 15 allowed for ProductionCode in the plain
        /// opening price-list entity.
        /// </summary>
        [Required]
        [Column("OPENING_MARK")]
        [StringLength(30)]
        public string OpeningMark { get; set; }
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// No ForeignKey attribute ties this navigation to PricelistId within this class, so the
        /// pairing depends on how the model is configured.
        /// </summary>
        public virtual PricelistStd PricelistStd { get; set; }
    }
}
