namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents an <see cref="ImpProjectSettings"/> in serialized form.</summary>
    public class ProjectSettingsDto : TalreliaScopeDto, IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="ProjectSettingsDto"/>.</summary>
        public ProjectSettingsDto()
        {
            // StandardCode and Scope are already set empty by the base constructor, which runs
            // first; setting them again here changes nothing.
            this.StandardCode = "";
            this.Scope = "";
            this.SettingId = "";
            this.SettingValue = "";
        }

        /// <summary>Gets or sets the SettingId.</summary>
        public string SettingId { get; set; }

        /// <summary>Gets or sets the SettingValue.</summary>
        public string SettingValue { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // The entity keeps the standard code in Factory and the scope in Project; ReverseMap
            // inverts both, so a DTO written back fills those same columns.
            profile.CreateMap<ImpProjectSettings, ProjectSettingsDto>(MemberList.None)
                .ForMember(x => x.StandardCode, x => x.MapFrom(t => t.Factory))
                .ForMember(x => x.Scope, x => x.MapFrom(t => t.Project))
                .ReverseMap();
        }
    }
}
