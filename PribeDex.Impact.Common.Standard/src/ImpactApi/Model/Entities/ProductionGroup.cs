/*
 * Maps tender.PRODUCTION_GROUP: a named group under one production company, with an order, a type
 * code, a factory id, a product type and a free-form Parameters string. It is the parent of three
 * collections: the Products assigned to it, capacity rows over time periods, and product entries
 * by element classification. Each collection pairs through InverseProperty with a ProductionGroup
 * navigation on the child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRODUCTION_GROUP", Schema = "tender")]
    public class ProductionGroup
    {
        /// <summary>
        /// The collections start empty so children can be attached to a new group before it is
        /// saved; EF fills them when loading.
        /// </summary>
        public ProductionGroup()
        {
            Product = new HashSet<Product>();
            ProductionGroupCapacity = new HashSet<ProductionGroupCapacity>();
            ProductionGroupProduct = new HashSet<ProductionGroupProduct>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        /// <summary>
        /// Only the factory id is stored, with no navigation, unlike ProductionCompanyId, which has
        /// ProductionCompany.
        /// </summary>
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("PRODUCT_TYPE")]
        [StringLength(256)]
        public string ProductType { get; set; }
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

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ProductionGroup")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        /// <summary>
        /// Holds many products despite its singular name; InverseProperty ties it to
        /// Product.ProductionGroup, so both ends describe one relationship.
        /// </summary>
        [InverseProperty("ProductionGroup")]
        public virtual ICollection<Product> Product { get; set; }
        [InverseProperty("ProductionGroup")]
        public virtual ICollection<ProductionGroupCapacity> ProductionGroupCapacity { get; set; }
        [InverseProperty("ProductionGroup")]
        public virtual ICollection<ProductionGroupProduct> ProductionGroupProduct { get; set; }
    }
}
