namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents an <see cref="ImpSectionStd"/> in serialized form.</summary>
    public class SectionStdDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="SectionStdDto"/>.</summary>
        public SectionStdDto()
        {
            // IsActive is an int, not a bool, so the flag travels as a number; zero here means a
            // new section starts with the default Order of zero too.
            this.ProductionCompanyId = 0;
            this.Name = string.Empty;
            this.Description = string.Empty;
            this.Order = 0;
            this.IsActive = 0;
            this.Id = 0;
        }

        /// <summary>Gets or sets the ProductionCompanyId.</summary>
        public int ProductionCompanyId { get; set; }

        /// <summary>Gets or sets the Name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the Description.</summary>
        public string Description { get; set; }

        /// <summary>Gets or sets the Order.</summary>
        public int Order { get; set; }

        /// <summary>Gets or sets the IsActive.</summary>
        public int IsActive { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Members are matched by name only, with MemberList.None skipping any that exist on
            // one side only.
            profile.CreateMap<SectionStdDto, ImpSectionStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
