/*
 * Maps one row of the IMP_MODEL_PLANNING table: planned and actual dates, planned factory and
 * division ids, a lock status, and created/changed audit fields for one ElementId. There is no Id
 * column, and the row is identified by Factory, Project and ElementId together.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_PLANNING")]
    public class ImpModelPlanning
    {
        /// <summary>
        /// Factory, Project and ElementId all carry [Key], so they form a composite key. The same
        /// ElementId may appear under another Factory or Project, but not twice under the same
        /// pair.
        /// </summary>
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Key]
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Column("ELEMENT_ID_STATUS")]
        public int ElementIdStatus { get; set; }
        /// <summary>
        /// Every date below is nullable, so an unset planned or actual date is held as null rather
        /// than as a placeholder value.
        /// </summary>
        [Column("PLANNED_DRAWING_DATE", TypeName = "datetime")]
        public DateTime? PlannedDrawingDate { get; set; }
        [Column("PLANNED_PRODUCTION_DATE", TypeName = "datetime")]
        public DateTime? PlannedProductionDate { get; set; }
        [Column("PLANNED_READY_FOR_DELIVERY_DATE", TypeName = "datetime")]
        public DateTime? PlannedReadyForDeliveryDate { get; set; }
        [Column("PLANNED_DELIVERY_DATE", TypeName = "datetime")]
        public DateTime? PlannedDeliveryDate { get; set; }
        [Column("PRODUCTION_DATE", TypeName = "datetime")]
        public DateTime? ProductionDate { get; set; }
        [Column("STORAGE_DATE", TypeName = "datetime")]
        public DateTime? StorageDate { get; set; }
        [Column("DELIVERY_DATE", TypeName = "datetime")]
        public DateTime? DeliveryDate { get; set; }
        /// <summary>
        /// Remark is required, so validation rejects a null or empty string, and callers must still
        /// supply some text.
        /// </summary>
        [Required]
        [Column("REMARK")]
        [StringLength(100)]
        public string Remark { get; set; }
        /// <summary>
        /// The factory and division ids are nullable ints, so each planned assignment can be left
        /// empty independently of the others.
        /// </summary>
        [Column("PLANNED_PRODUCTION_FACTORY_ID")]
        public int? PlannedProductionFactoryId { get; set; }
        [Column("PLANNED_DRAWING_DIVISION_ID")]
        public int? PlannedDrawingDivisionId { get; set; }
        [Column("PLANNED_PRODUCTION_DIVISION_ID")]
        public int? PlannedProductionDivisionId { get; set; }
        [Column("PLANNED_STORAGE_DIVISION_ID")]
        public int? PlannedStorageDivisionId { get; set; }
        [Column("PLANNED_DELIVERY_DIVISION_ID")]
        public int? PlannedDeliveryDivisionId { get; set; }
        [Column("LOCK_STATUS")]
        public int LockStatus { get; set; }
        /// <summary>
        /// CreatedBy and ChangedBy are required and capped at 256 characters, while their matching
        /// dates may be null.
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
    }
}
