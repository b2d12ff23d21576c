/*
 * Maps one row of the IMP_SLAB_STYLE_EDGE_STD table to an object through data annotations, so a
 * mapper such as Entity Framework or a validator reads the column names, lengths and key from the
 * attributes rather than from code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SLAB_STYLE_EDGE_STD")]
    public class ImpSlabStyleEdgeStd
    {
        /// <summary>
        /// Required strings fail validation when null or empty, and StringLength caps the value,
        /// here at four characters.
        /// </summary>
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
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(50)]
        public string Description { get; set; }
        [Required]
        [Column("LABEL")]
        [StringLength(30)]
        public string Label { get; set; }
        [Column("CHAMFER")]
        public double Chamfer { get; set; }
        [Column("VISIBLE_GRAPHIC")]
        public int VisibleGraphic { get; set; }
        [Column("VISIBLE_TEXT")]
        public int VisibleText { get; set; }
        [Required]
        [Column("PRODUCTION_CODE")]
        [StringLength(15)]
        public string ProductionCode { get; set; }

        /// <summary>
        /// Id alone is the primary key; the Factory, Project, ElementType and Style columns above
        /// carry no key attribute.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
