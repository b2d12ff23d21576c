/*
 * Maps each calc.STRUCTURAL_SUPPORT row to an entity keyed by ID, giving a position and three
 * rigidity ints, optionally tied to a LoadStage.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("STRUCTURAL_SUPPORT", Schema = "calc")]
    public class StructuralSupport
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("LOAD_STAGE_ID")]
        public int? LoadStageId { get; set; }
        [Column("POSITION")]
        public double Position { get; set; }
        [Column("RIGID_X")]
        public int RigidX { get; set; }
        [Column("RIGID_Y")]
        public int RigidY { get; set; }
        [Column("RIGID_Z")]
        public int RigidZ { get; set; }

        /// <summary>
        /// ForeignKey names LoadStageId as the key for this reference, and InverseProperty pairs it
        /// with the LoadStage member named StructuralSupport; a null LoadStageId leaves the
        /// reference unset.
        /// </summary>
        [ForeignKey("LoadStageId")]
        [InverseProperty("StructuralSupport")]
        public virtual LoadStage LoadStage { get; set; }
    }
}
