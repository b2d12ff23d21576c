/*
 * Maps rows of env.MATERIAL_ARTICLE, each an article belonging to a material through MaterialId.
 * An article is identified by three required strings of up to 100 characters and quantified by
 * amount, unit, distance and percent.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("MATERIAL_ARTICLE", Schema = "env")]
    public class MaterialArticle
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Bare id with no navigation in this class, so this value is the only link from an article
        /// to its Material here.
        /// </summary>
        [Column("MATERIAL_ID")]
        public int MaterialId { get; set; }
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
