/*
 * Maps tender.PRODUCTION_GROUP_CAPACITY: a capacity figure for one production group, with an
 * optional start and end period, unit and period type codes, a factory id, an order, a free-form
 * Parameters string and audit columns. Each row belongs to exactly one ProductionGroup through the
 * non-nullable ProductionGroupId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRODUCTION_GROUP_CAPACITY", Schema = "tender")]
    public class ProductionGroupCapacity
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_GROUP_ID")]
        public int ProductionGroupId { get; set; }
        /// <summary>
        /// Both bounds are nullable; this class does not check that EndPeriod follows StartPeriod,
        /// or that periods of one group do not overlap.
        /// </summary>
        [Column("START_PERIOD", TypeName = "datetime")]
        public DateTime? StartPeriod { get; set; }
        [Column("END_PERIOD", TypeName = "datetime")]
        public DateTime? EndPeriod { get; set; }
        /// <summary>
        /// The unit and period types are plain ints whose meanings are not defined here, and
        /// Capacity is read in terms of them.
        /// </summary>
        [Column("CAPACITY_UNIT_TYPE")]
        public int CapacityUnitType { get; set; }
        [Column("CAPACITY_PERIOD_TYPE")]
        public int CapacityPeriodType { get; set; }
        [Column("CAPACITY")]
        public double Capacity { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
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
        /// A required relationship paired with ProductionGroup.ProductionGroupCapacity; under EF
        /// Core defaults, deleting the group cascades to these rows.
        /// </summary>
        [ForeignKey("ProductionGroupId")]
        [InverseProperty("ProductionGroupCapacity")]
        public virtual ProductionGroup ProductionGroup { get; set; }
    }
}
