namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Serialized representation of an <see cref="TimeVisualizationFilterProject"/>.</summary>
    public class TimeVisualizationFilterProjectDto : IDtoMapping
    {
        #region Properties

        /// <summary>Gets or sets the id.</summary>
        public int Id { get; set; }

        /// <summary>Gets or sets the filter.</summary>
        public int FilterId { get; set; }

        /// <summary>Gets or sets the project.</summary>
        public int ProjectId { get; set; }

        /// <summary>Gets or sets the last used.</summary>
        public int LastUsed { get; set; }

        /// <summary>Gets or sets the time visualization filter.</summary>
        public TimeVisualizationFilterDto TimeVisualizationFilter { get; set; }
        #endregion Properties

        #region Methods
        /// <summary>Initializes a new instance of the <see cref="TimeVisualizationFilterProjectDto"/> class.</summary>
        public TimeVisualizationFilterProjectDto()
        {
            this.Id = 0;
            this.FilterId = 0;
            this.ProjectId = 0;
            this.LastUsed = 0;
            // A new filter is always created here, whose own constructor makes an empty
            // FilterProjects list, so each instance builds exactly one nested filter and the two
            // constructors do not recurse.
            this.TimeVisualizationFilter = new TimeVisualizationFilterDto();
        }

        /// <inheritdoc/>
        public void AddMapping(IProfileExpression profile)
        {
            // The nested TimeVisualizationFilter maps through the filter DTO's own mapping, so the
            // pair refers back and forth between parent and child.
            profile.CreateMap<TimeVisualizationFilterProjectDto, TimeVisualizationFilterProject>(MemberList.None)
            .ReverseMap();
        }

        #endregion Methods
    }
}
