/*
 * Maps env.CASTIM as a flat EF entity with no navigation properties; Factory and Project are
 * required strings of up to 100 characters, stored alongside the integer ProjectId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("CASTIM", Schema = "env")]
    public class Castim
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        /// <summary>
        /// Separate from the Id key; the attributes here do not say which of the two
        /// CastimArticle.CastimId refers to.
        /// </summary>
        [Column("CASTIM_ID")]
        public int CastimId { get; set; }
        [Column("ARTICLE_COLLECTION_TYPE")]
        public int ArticleCollectionType { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(100)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(100)]
        public string Project { get; set; }
    }
}
