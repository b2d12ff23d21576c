/*
 * Maps a standard price-list cost for an entry identified by RcType and a name, per factory,
 * project and price list, with a navigation property to PricelistStd.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_RC_MESH_STD", Schema = "cost")]
    public class PricelistRcMeshStd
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
        /// <summary>
        /// RcType is a non-nullable int, so every row stores one, and a new row left unset saves 0.
        /// </summary>
        [Column("RC_TYPE")]
        public int RcType { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        /// <summary>
        /// A null Cost means no price is stored for this RcType and name, which callers must keep
        /// apart from a price of zero.
        /// </summary>
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        public virtual PricelistStd PricelistStd { get; set; }
    }
}
