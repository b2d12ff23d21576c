/*
 * Maps env.CASTIM_ARTICLE, one article line with an amount, distance, percent, unit and three
 * required string identifiers of up to 100 characters each. It links to a Castim row only through
 * the plain int CastimId; with no navigation property, callers load the parent by querying it
 * separately.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("CASTIM_ARTICLE", Schema = "env")]
    public class CastimArticle
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("CASTIM_ID")]
        public int CastimId { get; set; }
        [Column("ARTICLE_TYPE")]
        public int ArticleType { get; set; }
        [Column("AMOUNT")]
        public int Amount { get; set; }
        /// <summary>
        /// Distance is a non-nullable double here, whereas ConcreteArticle.Distance is nullable.
        /// </summary>
        [Column("DISTANCE")]
        public double Distance { get; set; }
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
