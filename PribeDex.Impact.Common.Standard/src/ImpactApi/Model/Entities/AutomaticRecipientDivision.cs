/*
 * Maps notif.AUTOMATIC_RECIPIENT_DIVISION, a per-division row beneath an
 * AutomaticRecipientFactory, found through AutomaticRecipientFactoryId, and linked to
 * ImpProductionDivisionStd through DivisionId. The five integer columns from PLANNING_DATA to
 * DECREASED_ELEMENT_STATUS are per-division settings stored as plain ints.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("AUTOMATIC_RECIPIENT_DIVISION", Schema = "notif")]
    public class AutomaticRecipientDivision
    {
        [Key]
        [Required]
        [Column("ID")]
        public int Id { get; set; }
        [Column("AUTOMATIC_RECIPIENT_FACTORY_ID")]
        public int AutomaticRecipientFactoryId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Column("PLANNING_DATA")]
        public int PlanningData { get; set; }
        /// <summary>
        /// The property name BuildingDrawings differs from the column BUILDINGS_DRAWINGS and from
        /// BuildingDrawing on AutomaticRecipientProject, so queries and mappings must use the name
        /// exactly as declared here.
        /// </summary>
        [Column("BUILDINGS_DRAWINGS")]
        public int BuildingDrawings { get; set; }
        [Column("REVISED_DRAWINGS")]
        public int RevisedDrawings { get; set; }
        [Column("ELEMENT_STATUS")]
        public int ElementStatus { get; set; }
        [Column("DECREASED_ELEMENT_STATUS")]
        public int DecreasedElementStatus { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate and ChangedDate may be null, while CreatedBy and ChangedBy are Required and
        /// must be set before saving.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [ForeignKey("AutomaticRecipientFactoryId")]
        [InverseProperty("AutomaticRecipientDivision")]
        public virtual AutomaticRecipientFactory RecipientFactory { get; set; }
        [ForeignKey("DivisionId")]
        [InverseProperty("AutomaticRecipientDivision")]
        public virtual ImpProductionDivisionStd ProductionDivisionStd { get; set; }
    }
}
