/*
 * Maps a row of tender.PRODUCT: a named product within a project that belongs to one production
 * company and one production group, with quantity, order, calculation method and probability
 * values. All three foreign key ints are non-nullable, so EF Core treats each of those
 * relationships as required. ForeignKey and InverseProperty pair each reference with the member
 * named Product on the other type. ProductPace rows hang off the product through their ProductId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRODUCT", Schema = "tender")]
    public class Product
    {
        /// <summary>
        /// Starting ProductPace empty lets new pace rows be added before the product is saved; EF
        /// then fills their ProductId from the generated key when changes are saved.
        /// </summary>
        public Product()
        {
            ProductPace = new HashSet<ProductPace>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_GROUP_ID")]
        public int ProductionGroupId { get; set; }
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
        [Column("QUANTITY_TYPE")]
        public int QuantityType { get; set; }
        [Column("QUANTITY")]
        public double Quantity { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
        [Column("CALCULATION_METHOD")]
        public int CalculationMethod { get; set; }
        [Column("PROBABILITY")]
        public int Probability { get; set; }
        [Required]
        [Column("COLOR")]
        [StringLength(30)]
        public string Color { get; set; }
        /// <summary>
        /// Has no StringLength, so EF Core maps it to an unbounded string column; this class does
        /// not parse or check its content.
        /// </summary>
        [Required]
        [Column("PARAMETERS")]
        public string Parameters { get; set; }
        /// <summary>
        /// CreatedBy and ChangedBy are required and hold at most 256 characters, but nothing in
        /// this class fills them or the nullable date columns, so callers must set them before
        /// saving.
        /// </summary>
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
        /// The relationship is required because ProductionCompanyId is a non-nullable int; under EF
        /// Core defaults, deleting the company cascades to its products unless it is configured
        /// otherwise.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("Product")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey("ProductionGroupId")]
        [InverseProperty("Product")]
        public virtual ProductionGroup ProductionGroup { get; set; }
        [ForeignKey("ProjectId")]
        [InverseProperty("Product")]
        public virtual ImpProject Project { get; set; }
        /// <summary>
        /// Pairs with ProductPace.Product, so adding a pace here and setting its Product describe
        /// the same link.
        /// </summary>
        [InverseProperty("Product")]
        public virtual ICollection<ProductPace> ProductPace { get; set; }
    }
}
