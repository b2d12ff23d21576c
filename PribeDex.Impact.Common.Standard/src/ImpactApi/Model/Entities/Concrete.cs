/*
 * Maps env.CONCRETE as a flat EF entity that pairs a project and factory, stored both as the
 * integer ProjectId and as 100-character strings, with an integer MaterialStdId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("CONCRETE", Schema = "env")]
    public class Concrete
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("ARTICLE_COLLECTION_TYPE")]
        public int ArticleCollectionType { get; set; }
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(100)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(100)]
        public string Project { get; set; }
        /// <summary>
        /// A plain int with no navigation, so the related material row is not loaded with this
        /// entity.
        /// </summary>
        [Column("MATERIAL_STD_ID")]
        public int MaterialStdId { get; set; }
    }
}
