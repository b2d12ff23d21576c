/*
 * Maps one row of cost.PRICELIST_TIME_STD: a cost keyed by labour type and element group within a
 * price list, scoped by factory and project. It has no navigation, so rows are matched to their
 * list only through PricelistId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_TIME_STD", Schema = "cost")]
    public class PricelistTimeStd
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
        [Column("LABOUR_TYPE")]
        public int LabourType { get; set; }
        [Required]
        [Column("ELEMENT_GRP")]
        [StringLength(12)]
        public string ElementGrp { get; set; }
        /// <summary>
        /// Nullable; a row can exist with no cost set, and callers must treat null separately from
        /// 0.
        /// </summary>
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
