namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents a recess geometry in serialized form.</summary>
    public class RecessGeometryDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="RecessGeometryDto"/>.</summary>
        public RecessGeometryDto()
        {
            // Defaults match RecessDto, with ProjectId zero and coordinates at zero.
            this.ProjectId = 0;
            this.ElementMark = "";
            this.RecessId = 0;
            this.PointId = 0;
            this.PointX = 0d;
            this.PointY = 0d;
            // Bulge is carried as a plain double and has no default other than zero.
            this.Bulge = 0d;
            this.Endcap = "";
        }

        /// <summary>Gets or sets the ProjectId.</summary>
        public int ProjectId { get; set; }

        /// <summary>Gets or sets the ElementMark.</summary>
        public string ElementMark { get; set; }

        /// <summary>Gets or sets the RecessId.</summary>
        public int RecessId { get; set; }

        /// <summary>Gets or sets the PointId.</summary>
        public int PointId { get; set; }

        /// <summary>Gets or sets the PointX.</summary>
        public double PointX { get; set; }

        /// <summary>Gets or sets the PointY.</summary>
        public double PointY { get; set; }

        /// <summary>Gets or sets the Bulge.</summary>
        public double Bulge { get; set; }

        /// <summary>Gets or sets the Endcap.</summary>
        public string Endcap { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // As with RecessDto, ProjectId stays unmapped outbound and the entity's Factory and
            // Project are not written inbound, so the caller supplies them from the route.
            profile.CreateMap<ImpRecessGeometry, RecessGeometryDto>(MemberList.None)
                .ForMember(x => x.ProjectId, x => x.Ignore()) // use value from url instead
                .ReverseMap()
                .ForMember(x => x.Factory, x => x.Ignore()) // use value from url instead
                .ForMember(x => x.Project, x => x.Ignore()); // use value from url instead
        }
    }
}
