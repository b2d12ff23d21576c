/*
 * Maps one row of env.INSULATION_ARTICLE: an article identified by domain, subtype and resource
 * ids. It carries type, amount, unit, distance and percent values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("INSULATION_ARTICLE", Schema = "env")]
    public class InsulationArticle
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// InsulationId is a plain int with no ForeignKey or navigation attribute. Reaching the
        /// Insulation row takes a separate query or join.
        /// </summary>
        [Column("INSULATION_ID")]
        public int InsulationId { get; set; }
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
        /// <summary>
        /// Unit is an int stored apart from the double Amount, and Percent has no range attribute.
        /// </summary>
        [Column("UNIT")]
        public int Unit { get; set; }
        [Column("DISTANCE")]
        public double Distance { get; set; }
        [Column("PERCENT")]
        public double Percent { get; set; }
    }
}
