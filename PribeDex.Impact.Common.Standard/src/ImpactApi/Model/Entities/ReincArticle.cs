/*
 * Maps each row of env.REINC_ARTICLE to one entity keyed by ID, pairing three required
 * 100-character text identifiers with numeric amount, unit, distance and percent values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("REINC_ARTICLE", Schema = "env")]
    public class ReincArticle
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// No navigation property or ForeignKey attribute ties this int to another entity, so any
        /// link to a Reinc row has to be made in queries.
        /// </summary>
        [Column("REINC_ID")]
        public int ReincId { get; set; }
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
        [Column("ARTICLE_TYPE")]
        public int ArticleType { get; set; }
        [Column("AMOUNT")]
        public double Amount { get; set; }
        [Column("UNIT")]
        public int Unit { get; set; }
        [Column("DISTANCE")]
        public double Distance { get; set; }
        [Column("PERCENT")]
        public double Percent { get; set; }
    }
}
