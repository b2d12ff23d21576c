/*
 * Maps one row of env.FACTORY_CONSUMPTION, which records a named consumption period for a factory
 * and project. The period has optional start and end dates, a produced tonnage and an article
 * collection type. Its articles are FactoryConsumptionArticle rows that refer to it by id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("FACTORY_CONSUMPTION", Schema = "env")]
    public class FactoryConsumption
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        /// <summary>
        /// Unlike the cost tables, the factory here is a string of up to 100 characters.
        /// </summary>
        [Required]
        [Column("FACTORY_ID")]
        [StringLength(100)]
        public string FactoryId { get; set; }
        [Column("START_DATE", TypeName = "datetime")]
        public DateTime? StartDate { get; set; }
        [Column("END_DATE", TypeName = "datetime")]
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// An int, so tonnage is kept in whole tonnes.
        /// </summary>
        [Column("NUMBER_OF_TONNES_PRODUCED")]
        public int NumberOfTonnesProduced { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Column("ARTICLE_COLLECTION_TYPE")]
        public int ArticleCollectionType { get; set; }
    }
}
