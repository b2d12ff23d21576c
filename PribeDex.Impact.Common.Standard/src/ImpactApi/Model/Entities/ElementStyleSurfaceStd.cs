/*
 * Maps one row of cost.ELEMENT_STYLE_SURFACE_STD, which ties a factory, project, element type,
 * style and spec value to a time code and a cost code. It has the same leading columns as
 * ElementStyleConcreteRecipieStd, but a pair of codes takes the place of the recipe.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("ELEMENT_STYLE_SURFACE_STD", Schema = "cost")]
    public class ElementStyleSurfaceStd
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
        /// <summary>
        /// Each of the two codes must be a non-empty string of up to 15 characters.
        /// </summary>
        [Required]
        [Column("TIMECODE")]
        [StringLength(15)]
        public string Timecode { get; set; }
        [Required]
        [Column("COSTCODE")]
        [StringLength(15)]
        public string Costcode { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
