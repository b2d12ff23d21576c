namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents a <see cref="ImpProductionCompanySettings"/> in serialized form.</summary>
    public class ProductionCompanySettingsDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="ProductionCompanySettingsDto"/>.</summary>
        public ProductionCompanySettingsDto()
        {
            // Ids start at zero so a fresh DTO carries no key; the strings start empty rather than
            // null so a new instance maps onto the entity with no null text columns.
            this.ProductionCompanyId = 0;
            this.SettingId = string.Empty;
            this.SettingValue = string.Empty;
            this.Id = 0;
        }

        /// <summary>Gets or sets the ProductionCompanyId.</summary>
        public int ProductionCompanyId { get; set; }

        /// <summary>Gets or sets the SettingId.</summary>
        public string SettingId { get; set; }

        /// <summary>Gets or sets the SettingValue.</summary>
        public string SettingValue { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, so members with
            // no matching name on either side are skipped silently instead of failing
            // configuration validation.
            profile.CreateMap<ProductionCompanySettingsDto, ImpProductionCompanySettings>(MemberList.None).ReverseMap();
        }
    }
}
