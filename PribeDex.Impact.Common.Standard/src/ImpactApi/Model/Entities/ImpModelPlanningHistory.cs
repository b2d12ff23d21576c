/*
 * Maps one row of IMP_MODEL_PLANNING_HISTORY. It carries the same planning date and division
 * columns as IMP_MODEL_PLANNING, plus Origin, UserId and ready-for-production fields. Unlike the
 * planning row, it is keyed by a single Id and names its project by the integer ProjectId rather
 * than by Factory and Project strings. Many history rows can therefore exist for the same
 * ElementId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_PLANNING_HISTORY")]
    public class ImpModelPlanningHistory
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        [Required]
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Required]
        [Column("ORIGIN")]
        public int Origin { get; set; }
        /// <summary>
        /// ElementIdStatus and LockStatus are nullable here, though not in ImpModelPlanning, so a
        /// history row can record them as absent.
        /// </summary>
        [Column("ELEMENT_ID_STATUS")]
        public int? ElementIdStatus { get; set; }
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
        /// Remark has no [Required] here, so a history row may store a null or empty remark that
        /// ImpModelPlanning would reject.
        /// </summary>
        [Column("REMARK")]
        [StringLength(100)]
        public string Remark { get; set; }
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
        public int? LockStatus { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// UserId is the only user column in this class, with no created-by field, and it may be
        /// null; its length is capped at 256 characters.
        /// </summary>
        [Column("USER_ID")]
        [StringLength(256)]
        public string UserId { get; set; }
        /// <summary>
        /// ReadyForProduction is a nullable int, not a bool, and this class puts no limit on which
        /// integers it may hold.
        /// </summary>
        [Column("READY_FOR_PRODUCTION")]
        public int? ReadyForProduction { get; set; }
        [Column("READY_FOR_PRODUCTION_DATE", TypeName = "datetime")]
        public DateTime? ReadyForProductionDate { get; set; }
    }
}
