/*
 * Maps IMP_PRODUCTION_COMPANY_ACTOR, a link row that ties one production company to one actor and
 * adds an actor type and an order number. Its own Id is the key, and the two non-nullable foreign
 * keys make both navigations required by EF convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_COMPANY_ACTOR")]
    public class ImpProductionCompanyActor
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("ACTOR_ID")]
        public int ActorId { get; set; }
        /// <summary>
        /// ActorType and OrderNo are stored as given; nothing here sorts by OrderNo or checks
        /// ActorType.
        /// </summary>
        [Column("ACTOR_TYPE")]
        public int ActorType { get; set; }
        [Column("ORDER_NO")]
        public int OrderNo { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("ActorId")]
        [InverseProperty("ImpProductionCompanyActor")]
        public virtual ImpActor Actor { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionCompanyActor")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
