/*
 * Maps env.CONCRETE_ARTICLE, the article lines of a Concrete row, linked only by the plain int
 * ConcreteId with no navigation property. Its columns match CastimArticle, except that Distance is
 * nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("CONCRETE_ARTICLE", Schema = "env")]
    public class ConcreteArticle
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("CONCRETE_ID")]
        public int ConcreteId { get; set; }
        [Column("ARTICLE_TYPE")]
        public int ArticleType { get; set; }
        [Column("AMOUNT")]
        public int Amount { get; set; }
        /// <summary>
        /// Nullable, so a row may lack a distance; arithmetic on it yields null unless callers
        /// supply a default, for example Distance ?? 0.
        /// </summary>
        [Column("DISTANCE")]
        public double? Distance { get; set; }
        [Column("PERCENT")]
        public double Percent { get; set; }
        [Required]
        [Column("DOMAIN_ID")]
        [StringLength(100)]
        public string DomainId { get; set; }
        [Required]
        [Column("SUBTYPE_ID")]
        [StringLength(100)]
        public string SubtypeId { get; set; }
        [Required]
        [Column("RESOURCE_ID")]
        [StringLength(100)]
        public string ResourceId { get; set; }
        [Column("UNIT")]
        public int Unit { get; set; }
    }
}
