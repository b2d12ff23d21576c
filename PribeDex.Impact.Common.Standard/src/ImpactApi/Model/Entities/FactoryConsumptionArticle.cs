/*
 * Maps one row of env.FACTORY_CONSUMPTION_ARTICLE, one article line of a factory consumption. It
 * holds an amount, distance, percent and unit, plus domain, subtype and resource ids that are
 * required strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("FACTORY_CONSUMPTION_ARTICLE", Schema = "env")]
    public class FactoryConsumptionArticle
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// A plain int that holds the owning FactoryConsumption's Id. No navigation property is
        /// declared on either side.
        /// </summary>
        [Column("FACTORY_CONSUMPTION_ID")]
        public int FactoryConsumptionId { get; set; }
        [Column("ARTICLE_TYPE")]
        public int ArticleType { get; set; }
        [Column("AMOUNT")]
        public int Amount { get; set; }
        [Column("DISTANCE")]
        public int Distance { get; set; }
        /// <summary>
        /// An int, so only whole percentages can be stored.
        /// </summary>
        [Column("PERCENT")]
        public int Percent { get; set; }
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
