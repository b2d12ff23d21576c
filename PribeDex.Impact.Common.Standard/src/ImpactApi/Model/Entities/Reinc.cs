/*
 * Maps each row of the env.REINC table to one entity keyed by ID. Its three required 100-character
 * text columns are checked by data-annotation validation, and they also set the column sizes if
 * the schema is built from this model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("REINC", Schema = "env")]
    public class Reinc
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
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
