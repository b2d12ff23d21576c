/*
 * Maps tender.PRODUCTION_GROUP_PRODUCT: a named, ordered product entry inside one production
 * group, tagged with an element classification code and a free-form Parameters string, plus audit
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRODUCTION_GROUP_PRODUCT", Schema = "tender")]
    public class ProductionGroupProduct
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_GROUP_ID")]
        public int ProductionGroupId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(256)]
        public string Name { get; set; }
        /// <summary>
        /// A plain int code; nothing here limits its range.
        /// </summary>
        [Column("ELEMENT_CLASSIFICATION")]
        public int ElementClassification { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
        /// <summary>
        /// Required but unbounded in length; its format is not checked in this class.
        /// </summary>
        [Required]
        [Column("PARAMETERS")]
        public string Parameters { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Paired with ProductionGroup.ProductionGroupProduct; because ProductionGroupId is a
        /// non-nullable int, every row must belong to a group.
        /// </summary>
        [ForeignKey("ProductionGroupId")]
        [InverseProperty("ProductionGroupProduct")]
        public virtual ProductionGroup ProductionGroup { get; set; }
    }
}
