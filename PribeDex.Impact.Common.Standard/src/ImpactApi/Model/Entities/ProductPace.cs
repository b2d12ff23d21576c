/*
 * Maps tender.PRODUCT_PACE: one ordered pace entry for a product, with an optional date window, a
 * pace value, a description, a free-form Parameters string and audit columns. Each entry belongs
 * to exactly one Product through ProductId, and optionally to a production division through the
 * nullable ProductionDivisionStdId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRODUCT_PACE", Schema = "tender")]
    public class ProductPace
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCT_ID")]
        public int ProductId { get; set; }
        /// <summary>
        /// Nullable, so the division link is optional; when it is null, ProductionDivisionStd stays
        /// null.
        /// </summary>
        [Column("PRODUCTION_DIVISION_STD_ID")]
        public int? ProductionDivisionStdId { get; set; }
        /// <summary>
        /// Only the factory id is stored; there is no navigation for it.
        /// </summary>
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
        /// <summary>
        /// Both dates are nullable, and nothing here checks that EndDate falls after StartDate.
        /// </summary>
        [Column("START_DATE", TypeName = "datetime")]
        public DateTime? StartDate { get; set; }
        [Column("END_DATE", TypeName = "datetime")]
        public DateTime? EndDate { get; set; }
        [Column("PACE")]
        public double Pace { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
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

        [ForeignKey("ProductId")]
        [InverseProperty("ProductPace")]
        public virtual Product Product { get; set; }
        /// <summary>
        /// Paired with the ProductPace collection on ImpProductionDivisionStd through
        /// InverseProperty.
        /// </summary>
        [ForeignKey("ProductionDivisionStdId")]
        [InverseProperty("ProductPace")]
        public virtual ImpProductionDivisionStd ProductionDivisionStd { get; set; }
    }
}
