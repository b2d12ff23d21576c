/*
 * Maps IMP_TRANSPORT_ACTOR, a link row that attaches one actor to one transport under a production
 * company. Each row carries an actor type and an order number.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_TRANSPORT_ACTOR")]
    public class ImpTransportActor
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("TRANSPORT_ID")]
        public int TransportId { get; set; }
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
        /// Each of the three navigations resolves through its own int column, so a row references
        /// an actor, a company and a transport. These annotations do not tie ProductionCompanyId to
        /// the transport's own ProductionCompanyId.
        /// </summary>
        [ForeignKey("ActorId")]
        [InverseProperty("ImpTransportActor")]
        public virtual ImpActor Actor { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportActor")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey("TransportId")]
        [InverseProperty("ImpTransportActor")]
        public virtual ImpTransport Transport { get; set; }
    }
}
