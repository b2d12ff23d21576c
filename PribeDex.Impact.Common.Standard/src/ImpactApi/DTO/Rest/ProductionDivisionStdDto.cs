namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents a <see cref="ImpProductionDivisionStd"/> in serialized form.</summary>
    public class ProductionDivisionStdDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="ProductionDivisionStdDto"/>.</summary>
        public ProductionDivisionStdDto()
        {
            // Every id defaults to zero and the text fields to empty strings, so an unfilled DTO
            // maps with no nulls.
            this.CompanyId = 0;
            this.DivisionId = 0;
            this.FactoryId = 0;
            // Id is not set here and stays at the int default of zero.
            this.Name = "";
            this.DivisionType = 0;
            this.Description = "";
            this.ManagerId = 0;
            this.AddressId = 0;
        }

        /// <summary>Gets or sets the CompanyId.</summary>
        public int CompanyId { get; set; }

        /// <summary>Gets or sets the DivisionId.</summary>
        public int DivisionId { get; set; }

        /// <summary>Gets or sets the FactoryId.</summary>
        public int FactoryId { get; set; }

        /// <summary>Gets or sets the Name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the DivisionType.</summary>
        public int DivisionType { get; set; }

        /// <summary>Gets or sets the Description.</summary>
        public string Description { get; set; }

        /// <summary>Gets or sets the ManagerId.</summary>
        public int ManagerId { get; set; }

        /// <summary>Gets or sets the AddressId.</summary>
        public int AddressId { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // The entity names these keys ProductionCompanyId and ProductionFactoryId, so they are
            // mapped by hand; ReverseMap inverts these simple MapFrom paths, so writing back to
            // the entity fills the same two columns.
            profile.CreateMap<ImpProductionDivisionStd, ProductionDivisionStdDto>(MemberList.None)
                .ForMember(x => x.CompanyId, x => x.MapFrom(t => t.ProductionCompanyId))
                .ForMember(x => x.FactoryId, x => x.MapFrom(t => t.ProductionFactoryId))
                .ReverseMap();
        }
    }
}
