/*
 * Maps a standard price-list setting that pairs a material type with a parameter type, both ints,
 * for a factory, project and price list. It holds no cost and has a navigation property to
 * PricelistStd.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_PARAMETER_STD", Schema = "cost")]
    public class PricelistParameterStd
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
        /// Both type columns are non-nullable ints, so a new entity left unset saves 0 for each.
        /// </summary>
        [Column("MATERIAL_TYPE")]
        public int MaterialType { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        public virtual PricelistStd PricelistStd { get; set; }
    }
}
