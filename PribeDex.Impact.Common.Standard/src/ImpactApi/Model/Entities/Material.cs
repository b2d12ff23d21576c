/*
 * Maps rows of env.MATERIAL, linking a project to a standard material id and an article collection
 * type, all held as bare integers with no navigation properties.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("MATERIAL", Schema = "env")]
    public class Material
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        [Column("MATERIAL_STD_ID")]
        public int MaterialStdId { get; set; }
        [Column("ARTICLE_COLLECTION_TYPE")]
        public int ArticleCollectionType { get; set; }
    }
}
