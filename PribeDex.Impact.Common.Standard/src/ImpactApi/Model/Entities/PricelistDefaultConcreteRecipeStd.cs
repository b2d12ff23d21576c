/*
 * Maps the default concrete recipe for a price list, per factory, project, element type and layer.
 * Unlike the other price-list rows it holds no cost, only the recipe name and its description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_DEFAULT_CONCRETE_RECIPE_STD", Schema = "cost")]
    public class PricelistDefaultConcreteRecipeStd
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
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
        /// Layer is a required int, so one element type can have a different default recipe on each
        /// layer, stored as separate rows. No attribute here prevents two rows for the same
        /// factory, project, price list, element type and layer.
        /// </summary>
        [Column("LAYER")]
        public int Layer { get; set; }
        [Required]
        [Column("CONCRETE_RECIPIE")]
        [StringLength(30)]
        public string ConcreteRecipie { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
    }
}
