/*
 * Maps one row of the cost.PRICELIST_RC_STD table to an Entity Framework entity. Each row holds a
 * cost for one combination of quality, diameter and RC type within a price list, scoped by factory
 * and project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_RC_STD", Schema = "cost")]
    public class PricelistRcStd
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
        [Column("QUALITY")]
        [StringLength(30)]
        public string Quality { get; set; }
        [Column("DIAMETER")]
        public int Diameter { get; set; }
        [Column("RC_TYPE")]
        public int RcType { get; set; }
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// No [ForeignKey] names the column behind this navigation, and PricelistId does not follow
        /// EF Core's PricelistStdId naming, so this class alone does not fix which column joins to
        /// PricelistStd.
        /// </summary>
        public virtual PricelistStd PricelistStd { get; set; }
    }
}
