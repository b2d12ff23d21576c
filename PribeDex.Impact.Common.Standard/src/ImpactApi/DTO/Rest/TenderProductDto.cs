namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using System;
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Serialized representation of an <see cref="Product"/>.</summary>
    public class TenderProductDto : IDtoMapping
    {
        #region Properties

        /// <summary>Gets or sets the product Id.</summary>
        public int Id { get; set; }

        /// <summary>Gets or sets the production company Id (ProductionCompanyId).</summary>
        public int ProductionCompanyId { get; set; }

        /// <summary>Gets or sets the production group Id (ProductionGroupId).</summary>
        public int ProductionGroupId { get; set; }

        /// <summary>Gets or sets the project Id (ProjectId).</summary>
        public int ProjectId { get; set; }

        /// <summary>Gets or sets the name (Name).</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the description (Description).</summary>
        public string Description { get; set; }

        /// <summary>Gets or sets the quantity type (QuantityType).</summary>
        public int QuantityType { get; set; }

        /// <summary>Gets or sets the quantity (Quantity).</summary>
        public double Quantity { get; set; }

        /// <summary>Gets or sets the order (Order).</summary>
        public int Order { get; set; }

        /// <summary>Gets or sets the calculation method (CalculationMethod).</summary>
        public int CalculationMethod { get; set; }

        /// <summary>Gets or sets the probability (Probability).</summary>
        public int Probability { get; set; }

        /// <summary>Gets or sets the color (Color).</summary>
        public string Color { get; set; }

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
        /// <summary>Initializes a new instance of the <see cref="TenderProductDto"/> class.</summary>
        public TenderProductDto()
        {
            // Quantity is a double but is set from an int literal, which widens to 0.0 without
            // loss.
            this.Id = 0;
            this.ProductionCompanyId = 0;
            this.ProductionGroupId = 0;
            this.ProjectId = 0;
            // All text fields start empty; the two dates are left null so an unsaved product has
            // no created or changed date.
            this.Name = "";
            this.Description = "";
            this.QuantityType = 0;
            this.Quantity = 0;
            this.Order = 0;
            this.CalculationMethod = 0;
            this.Probability = 0;
            this.Color = "";
            this.Parameters = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        /// <inheritdoc/>
        public void AddMapping(IProfileExpression profile)
        {
            // TenderProductDto maps to the Product entity purely by member name; any property
            // added here with a name the entity lacks is skipped silently because of
            // MemberList.None.
            profile.CreateMap<TenderProductDto, Product>(MemberList.None)
            .ReverseMap();
        }

        #endregion Methods
    }
}
