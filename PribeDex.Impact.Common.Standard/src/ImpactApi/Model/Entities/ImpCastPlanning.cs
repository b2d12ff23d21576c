/*
 * Maps one IMP_CAST_PLANNING row to an entity, with Column attributes naming each column and
 * Required and StringLength setting validation limits and column sizes. A row ties an element to a
 * production cast, holds its bed position and rotations, and carries two report flags with their
 * dates. The Errand and ProductionCast navigations load the linked rows through the ErrandId and
 * ProductionCastId foreign keys.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{ 
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("IMP_CAST_PLANNING")]
    public class ImpCastPlanning
    {
        [Column("FACTORY"), Required, StringLength(4)]
        public string Factory { get; set; }
        [Column("PROJECT"), Required, StringLength(12)]
        public string Project { get; set; }
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Column("PRODUCTION_CAST_ID")]
        public int ProductionCastId { get; set; }
        [Column("BED_X")]
        public double BedX { get; set; }
        [Column("BED_Y")]
        public double BedY { get; set; }
        [Column("BED_Z")]
        public double BedZ { get; set; }
        [Column("BED_ROTATION")]
        public double BedRotation { get; set; }
        [Column("BED_ROTATION_X")]
        public double BedRotationX { get; set; }
        [Column("BED_ROTATION_Y")]
        public double BedRotationY { get; set; }
        [Column("IS_REPORTED1")]
        public int IsReported1 { get; set; }
        /// <summary>
        /// The datetime column type is set here instead of the provider default, and null means no
        /// report date is stored.
        /// </summary>
        [Column("REPORTED1_DATE", TypeName = "datetime")]
        public DateTime? Reported1Date { get; set; }
        [Column("IS_REPORTED2")]
        public int IsReported2 { get; set; }
        [Column("REPORTED2_DATE", TypeName = "datetime")]
        public DateTime? Reported2Date { get; set; }
        /// <summary>
        /// Nullable, so a planning row may have no errand, and then Errand is null.
        /// </summary>
        [Column("ERRAND_ID")]
        public int? ErrandId { get; set; }
        [Column("CAST_PHASE_ID")]
        public int CastPhaseId { get; set; }
        /// <summary>
        /// Required fails validation for null, empty or whitespace-only text, and StringLength caps
        /// it at 100 characters.
        /// </summary>
        [Column("REMARK"), Required, StringLength(100)]
        public string Remark { get; set; }
        [Column("PRODUCTION_DATE", TypeName = "datetime")]
        public DateTime? ProductionDate { get; set; }
        [Column("CREATED_BY"), Required, StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Column("CHANGED_BY"), Required, StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key, Column("ID")]
        public int Id { get; set; }
        [Column("COST_REPORTED1")]
        public double CostReported1 { get; set; }
    
        /// <summary>
        /// InverseProperty pairs this navigation with the member named ImpCastPlanning on
        /// ImpErrand, so both sides describe one relationship.
        /// </summary>
        [ForeignKey("ErrandId"), InverseProperty("ImpCastPlanning")]
        public virtual ImpErrand Errand { get; set; }
        [ForeignKey("ProductionCastId"), InverseProperty("ImpCastPlanning")]
        public virtual ImpProductionCast ProductionCast { get; set; }
    }
}
