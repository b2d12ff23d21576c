namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents an <see cref="ImpTransportActor"/> in serialized form.</summary>
    public class TransportActorDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="TransportActorDto"/>.</summary>
        public TransportActorDto()
        {
            // Every id and the order number start at zero; Id is left at the int default of zero.
            this.ProductionCompanyId = 0;
            this.TransportId = 0;
            this.ActorId = 0;
            this.ActorType = 0;
            this.OrderNo = 0;
        }

        /// <summary>Gets or sets the ProductionCompanyId.</summary>
        public int ProductionCompanyId { get; set; }

        /// <summary>Gets or sets the transportId.</summary>
        public int TransportId { get; set; }

        /// <summary>Gets or sets the actorId.</summary>
        public int ActorId { get; set; }

        /// <summary>Gets or sets the actor type.</summary>
        public int ActorType { get; set; }

        /// <summary>Gets or sets the order no.</summary>
        public int OrderNo { get; set; }

        /// <summary>Gets or sets the id.</summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // The explicit ProductionCompanyId mapping pairs two members of the same name and
            // gives the same result as matching by name; ReverseMap also applies it back.
            profile.CreateMap<TransportActorDto, ImpTransportActor>(MemberList.None)
                .ForMember(x => x.ProductionCompanyId, x => x.MapFrom(s => s.ProductionCompanyId))
                .ReverseMap();
        }
    }
}
