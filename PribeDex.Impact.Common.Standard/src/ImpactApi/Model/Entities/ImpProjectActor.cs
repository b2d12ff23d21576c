/*
 * Maps a row of IMP_PROJECT_ACTOR, tying a factory and project code pair to an ImpActor through
 * ActorId, with a type and an order number for each link.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities {
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    [Table("IMP_PROJECT_ACTOR")]
    public class ImpProjectActor
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Column("ACTOR_ID")]
        public int ActorId { get; set; }

        [Column("ACTOR_TYPE")]
        public int ActorType { get; set; }

        [Column("ORDER_NO")]
        public int OrderNo { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// ForeignKey makes ActorId the key of this navigation, and InverseProperty pairs it with
        /// the ImpProjectActor navigation on ImpActor.
        /// </summary>
        [ForeignKey("ActorId")]
        [InverseProperty("ImpProjectActor")]
        public virtual ImpActor Actor { get; set; }
    }
}
