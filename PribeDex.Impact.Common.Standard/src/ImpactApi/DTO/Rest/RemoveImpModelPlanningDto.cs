namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents a model planning in serialized form.</summary>
    public class RemoveImpModelPlanningDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="RemoveImpModelPlanningDto"/>.</summary>
        public RemoveImpModelPlanningDto()
        {
            // Only the key fields are carried; mapping onto the entity fills just ElementId,
            // Factory and Project and leaves all other entity members at their defaults.
            this.ElementId = 0;
            this.Factory = "";
            this.Project = "";
        }

        /// <summary>Gets or sets the ElementId.</summary>
        public int ElementId { get; set; }

        /// <summary>Gets or sets the Factory.</summary>
        public string Factory { get; set; }

        /// <summary>Gets or sets the Project.</summary>
        public string Project { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // mapping from dto onto entity
            profile.CreateMap<RemoveImpModelPlanningDto, ImpModelPlanning>(MemberList.None)
                .ReverseMap();
        }
    }
}
