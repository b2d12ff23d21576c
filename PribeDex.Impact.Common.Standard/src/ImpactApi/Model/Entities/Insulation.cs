/*
 * Maps one insulation quality in the env schema's INSULATION table to a project and factory, with
 * an int ArticleCollectionType. InsulationArticle has an InsulationId column, but no navigation
 * property links the two classes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("INSULATION", Schema = "env")]
    public class Insulation
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        /// <summary>
        /// Project and Factory allow 100 characters here, unlike the 12 and 4 used by the IMP_ wall
        /// tables.
        /// </summary>
        [Required]
        [Column("PROJECT")]
        [StringLength(100)]
        public string Project { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(100)]
        public string Factory { get; set; }
        [Required]
        [Column("QUALITY")]
        [StringLength(100)]
        public string Quality { get; set; }
        [Column("ARTICLE_COLLECTION_TYPE")]
        public int ArticleCollectionType { get; set; }
    }
}
