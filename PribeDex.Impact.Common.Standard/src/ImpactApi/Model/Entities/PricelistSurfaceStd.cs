/*
 * Maps one row of cost.PRICELIST_SURFACE_STD: a cost for an element type and production code
 * within a price list, scoped by factory and project, with a required description of up to 100
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_SURFACE_STD", Schema = "cost")]
    public class PricelistSurfaceStd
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
        /// Unlike PricelistRcStd, this class has no navigation to PricelistStd, so reaching the
        /// header means querying by this id.
        /// </summary>
        [Column("PRICELIST_ID")]
        public int PricelistId { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("PRODUCTION_CODE")]
        [StringLength(15)]
        public string ProductionCode { get; set; }
        /// <summary>
        /// Null means the row has no cost value; nothing here turns it into zero.
        /// </summary>
        [Column("COST")]
        public double? Cost { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
