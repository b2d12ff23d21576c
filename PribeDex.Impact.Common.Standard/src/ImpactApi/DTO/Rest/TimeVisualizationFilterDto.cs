namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using System;
    using System.Collections.Generic;
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Serialized representation of an <see cref="TimeVisualizationFilter"/>.</summary>
    public class TimeVisualizationFilterDto : IDtoMapping
    {
        #region Properties

        /// <summary>Gets or sets the id.</summary>
        public int Id { get; set; }

        /// <summary>Gets or sets the name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the is shared.</summary>
        public int IsShared { get; set; }

        /// <summary>Gets or sets the use plan drawing date.</summary>
        public int UsePlanDrawingDate { get; set; }

        /// <summary>Gets or sets the UsePlannedProductionDate.</summary>
        public int UsePlannedProductionDate { get; set; }

        /// <summary>Gets or sets the use planned storage date.</summary>
        public int UsePlannedStorageDate { get; set; }

        /// <summary>Gets or sets the use planned delivery date.</summary>
        public int UsePlannedDeliveryDate { get; set; }

        /// <summary>Gets or sets the use planned erection date.</summary>
        public int UsePlannedErectionDate { get; set; }

        /// <summary>Gets or sets the use custom activities.</summary>
        public int UseCustomActivities { get; set; }

        /// <summary>Gets or sets the sort option a.</summary>
        public string SortOptionA { get; set; }

        /// <summary>Gets or sets the sort option b.</summary>
        public string SortOptionB { get; set; }

        /// <summary>Gets or sets the sort option c.</summary>
        public string SortOptionC { get; set; }

        /// <summary>Gets or sets the sort option d.</summary>
        public string SortOptionD { get; set; }

        /// <summary>Gets or sets the sort option e.</summary>
        public string SortOptionE { get; set; }

        /// <summary>Gets or sets the selected building.</summary>
        public string SelectedBuilding { get; set; }

        /// <summary>Gets or sets the selected floor.</summary>
        public string SelectedFloor { get; set; }

        /// <summary>Gets or sets the selected phase.</summary>
        public string SelectedPhase { get; set; }

        /// <summary>Gets or sets the selected factory.</summary>
        public string SelectedFactory { get; set; }

        /// <summary>Gets or sets the selected element type.</summary>
        public string SelectedElementType { get; set; }

        /// <summary>Gets or sets the created by.</summary>
        public string CreatedBy { get; set; }

        /// <summary>Gets or sets the created.</summary>
        public DateTime? Created { get; set; }

        /// <summary>Gets or sets the changed by.</summary>
        public string ChangedBy { get; set; }

        /// <summary>Gets or sets the changed.</summary>
        public DateTime? Changed { get; set; }

        /// <summary>Gets or sets the project filters.</summary>
        public List<TimeVisualizationFilterProjectDto> FilterProjects { get; set; }
        #endregion Properties

        /// <summary>dto has no equivalence to filter database, so this prop is only used for deleting criteria</summary>
        public int CriteriaToRemove { get; set; }

        #region Methods
        /// <summary>Initializes a new instance of the <see cref="TimeVisualizationFilterDto"/> class.</summary>
        public TimeVisualizationFilterDto()
        {
            // Every Use flag is an int starting at zero, and every sort and selection string
            // starts empty rather than null.
            this.Id = 0;
            this.Name = "";
            this.IsShared = 0;
            this.UsePlanDrawingDate = 0;
            this.UsePlannedProductionDate = 0;
            this.UsePlannedStorageDate = 0;
            this.UsePlannedDeliveryDate = 0;
            this.UsePlannedErectionDate = 0;
            this.UseCustomActivities = 0;
            this.SortOptionA = "";
            this.SortOptionB = "";
            this.SortOptionC = "";
            this.SortOptionD = "";
            this.SortOptionE = "";
            this.SelectedBuilding = "";
            this.SelectedFloor = "";
            this.SelectedPhase = "";
            this.SelectedFactory = "";
            this.SelectedElementType = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
            // FilterProjects starts as an empty list, never null, so callers can add to it
            // straight away and an empty filter serializes as an empty array.
            this.FilterProjects = new List<TimeVisualizationFilterProjectDto>();
        }

        /// <inheritdoc/>
        public void AddMapping(IProfileExpression profile)
        {
            // FilterProjects maps to the entity's member of the same name through the
            // TimeVisualizationFilterProjectDto mapping, which itself links back to this DTO.
            profile.CreateMap<TimeVisualizationFilterDto, TimeVisualizationFilter>(MemberList.None)
            .ReverseMap();
        }

        #endregion Methods
    }
}
