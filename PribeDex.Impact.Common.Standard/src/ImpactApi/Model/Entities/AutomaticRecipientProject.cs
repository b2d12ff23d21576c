/*
 * Maps notif.AUTOMATIC_RECIPIENT_PROJECT, a per-project row under an AutomaticRecipient, joined to
 * ImpProject through ProjectId. It carries the same five integer settings as
 * AutomaticRecipientDivision, so a recipient holds them per project here and per division under a
 * factory.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("AUTOMATIC_RECIPIENT_PROJECT", Schema = "notif")]
    public class AutomaticRecipientProject
    {
        [Key]
        [Required]
        [Column("ID")]
        public int Id { get; set; }
        [Column("AUTOMATIC_RECIPIENT_ID")]
        public int AutomaticRecipientId { get; set; }
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
        [Column("PLANNING_DATA")]
        public int PlanningData { get; set; }
        /// <summary>
        /// Singular BuildingDrawing and RevisedDrawing here map to BUILDING_DRAWING and
        /// REVISED_DRAWING, while the division type uses plural names, so copying settings between
        /// the two types by matching property names misses these two fields.
        /// </summary>
        [Column("BUILDING_DRAWING")]
        public int BuildingDrawing { get; set; }
        [Column("REVISED_DRAWING")]
        public int RevisedDrawing { get; set; }
        [Column("ELEMENT_STATUS")]
        public int ElementStatus { get; set; }
        [Column("DECREASED_ELEMENT_STATUS")]
        public int DecreasedElementStatus { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// The audit dates use the datetime store type, which keeps less sub-second precision than
        /// .NET DateTime, so a value read back may differ slightly from the one written.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [ForeignKey("AutomaticRecipientId")]
        [InverseProperty("AutomaticRecipientProject")]
        public virtual AutomaticRecipient Recipient { get; set; }
        [ForeignKey("ProjectId")]
        [InverseProperty("AutomaticRecipientProject")]
        public virtual ImpProject Project { get; set; }
    }
}
