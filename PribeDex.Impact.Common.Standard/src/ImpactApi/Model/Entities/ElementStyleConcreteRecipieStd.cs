/*
 * Maps one row of cost.ELEMENT_STYLE_CONCRETE_RECIPIE_STD, which ties a factory, project, element
 * type, style and spec value to a concrete recipe name. Every column except Id is a Required
 * string, so a row with any empty part fails validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("ELEMENT_STYLE_CONCRETE_RECIPIE_STD", Schema = "cost")]
    public class ElementStyleConcreteRecipieStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("STYLE")]
        [StringLength(30)]
        public string Style { get; set; }
        [Required]
        [Column("SPEC_VALUE")]
        [StringLength(50)]
        public string SpecValue { get; set; }
        [Required]
        [Column("CONCRETE_RECIPIE")]
        [StringLength(30)]
        public string ConcreteRecipie { get; set; }
        /// <summary>
        /// Only Id is marked as the key, so these attributes do not make the text combination
        /// unique.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
