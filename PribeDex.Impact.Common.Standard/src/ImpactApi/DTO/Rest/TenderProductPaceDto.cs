namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using System;
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Serialized representation of an <see cref="ProductPace"/>.</summary>
    public class TenderProductPaceDto : IDtoMapping
    {
        #region Properties

        /// <summary>Gets or sets the product pace id (Id).</summary>
        public int Id { get; set; }

        /// <summary>Gets or sets the product id (ProductId).</summary>
        public int ProductId { get; set; }

        /// <summary>Gets or sets the production division std id (ProductionDivisionStdId).</summary>
        public int ProductionDivisionStdId { get; set; }

        /// <summary>Gets or sets the production factory id (ProductionFactoryId).</summary>
        public int ProductionFactoryId { get; set; }

        /// <summary>Gets or sets the order (Order).</summary>
        public int Order { get; set; }

        /// <summary>Gets or sets the startd date (StartdDate).</summary>
        public DateTime? StartdDate { get; set; }

        /// <summary>Gets or sets the end date (EndDate).</summary>
        public DateTime? EndDate { get; set; }

        /// <summary>Gets or sets the pace (Pace).</summary>
        public double Pace { get; set; }

        /// <summary>Gets or sets the description (Description).</summary>
        public string Description { get; set; }

        /// <summary>Gets or sets the parameters (Parameters).</summary>
        public string Parameters { get; set; }

        /// <summary>Gets or sets the created by (CreatedBy).</summary>
        public string CreatedBy { get; set; }

        /// <summary>Gets or sets the created date (CreatedDate).</summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>Gets or sets the changed by (ChangedBy).</summary>
        public string ChangedBy { get; set; }

        /// <summary>Gets or sets the changed date (ChangedDate).</summary>
        public DateTime? ChangedDate { get; set; }
        #endregion Properties

        #region Methods
        /// <summary>Initializes a new instance of the <see cref="TenderProductPaceDto"/> class.</summary>
        public TenderProductPaceDto()
        {
            // StartdDate and EndDate are not set and stay null, so a new pace has no date range
            // until one is given.
            this.Id = 0;
            this.ProductId = 0;
            this.ProductionDivisionStdId = 0;
            this.ProductionFactoryId = 0;
            this.Order = 0;
            // Pace starts at zero as a double.
            this.Pace = 0;
            this.Description = "";
            this.Parameters = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        /// <inheritdoc/>
        public void AddMapping(IProfileExpression profile)
        {
            // Names must match the ProductPace entity exactly, including StartdDate, or the value
            // will not be copied in either direction.
            profile.CreateMap<TenderProductPaceDto, ProductPace>(MemberList.None)
            .ReverseMap();
        }

        #endregion Methods
    }
}
