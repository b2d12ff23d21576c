namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents a recess in serialized form.</summary>
    public class RecessDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="RecessDto"/>.</summary>
        public RecessDto()
        {
            // ProjectId starts at zero; the mapping below never fills it from the entity, so it
            // stays zero on outbound DTOs as well.
            this.ProjectId = 0;
            this.ElementMark = "";
            this.RecessId = 0;
            this.RecessMainType = 0;
            this.RecessType = "";
            this.RecessTreatment = "";
            // The two corner points, Z, rotation and the derived area, perimeter and volume all
            // start at zero, and nothing in this class computes or checks them against each other.
            this.RecessX1 = 0d;
            this.RecessY1 = 0d;
            this.RecessX2 = 0d;
            this.RecessY2 = 0d;
            this.RecessZ = 0d;
            this.RecessRotation = 0d;
            this.RecessCutOut = 0;
            this.RecessCountersinking = 0d;
            this.RecessDiameter = 0d;
            this.RecessArea = 0d;
            this.RecessPerimeter = 0d;
            this.RecessVolume = 0d;
            this.SideAnnotationText = "";
            this.Side = "";
            this.DimensionType = "";
            this.AnnotationText = "";
            this.ElectricKeyId = 0;
            this.Mark = 0;
            this.MarkText = "";
            this.EndStop = "";
            this.CutMesh = 0;
            this.RcEdge = 0;
            this.RcQuality = "";
            this.RcDimension = 0d;
            this.RcAnchorLength = 0d;
            this.CutGirder = 0;
            this.Material = "";
            this.MaterialText = 0;
            this.DimensionSeparate = 0;
            // Counts and flags such as CutMesh, CutGirder and RcNbrOf are plain ints starting at
            // zero; MaterialText is an int despite its name and maps by name as is.
            this.RcNbrOf = 0;
            this.RcAnchorType = 0;
            this.RcCoverCut = 0d;
            this.RcCoverPlac = 0d;
            this.RcFilename = "";
            this.Endcap = "";
        }

        /// <summary>Gets or sets the ProjectId.</summary>
        public int ProjectId { get; set; }

        /// <summary>Gets or sets the ElementMark.</summary>
        public string ElementMark { get; set; }

        /// <summary>Gets or sets the RecessId.</summary>
        public int RecessId { get; set; }

        /// <summary>Gets or sets the RecessMainType.</summary>
        public int RecessMainType { get; set; }

        /// <summary>Gets or sets the RecessType.</summary>
        public string RecessType { get; set; }

        /// <summary>Gets or sets the RecessTreatment.</summary>
        public string RecessTreatment { get; set; }

        /// <summary>Gets or sets the RecessX1.</summary>
        public double RecessX1 { get; set; }

        /// <summary>Gets or sets the RecessY1.</summary>
        public double RecessY1 { get; set; }

        /// <summary>Gets or sets the RecessX2.</summary>
        public double RecessX2 { get; set; }

        /// <summary>Gets or sets the RecessY2.</summary>
        public double RecessY2 { get; set; }

        /// <summary>Gets or sets the RecessZ.</summary>
        public double RecessZ { get; set; }

        /// <summary>Gets or sets the RecessRotation.</summary>
        public double RecessRotation { get; set; }

        /// <summary>Gets or sets the RecessCutOut.</summary>
        public int RecessCutOut { get; set; }

        /// <summary>Gets or sets the RecessCountersinking.</summary>
        public double RecessCountersinking { get; set; }

        /// <summary>Gets or sets the RecessDiameter.</summary>
        public double RecessDiameter { get; set; }

        /// <summary>Gets or sets the RecessArea.</summary>
        public double RecessArea { get; set; }

        /// <summary>Gets or sets the RecessPerimeter.</summary>
        public double RecessPerimeter { get; set; }

        /// <summary>Gets or sets the RecessVolume.</summary>
        public double RecessVolume { get; set; }

        /// <summary>Gets or sets the SideAnnotationText.</summary>
        public string SideAnnotationText { get; set; }

        /// <summary>Gets or sets the Side.</summary>
        public string Side { get; set; }

        /// <summary>Gets or sets the DimensionType.</summary>
        public string DimensionType { get; set; }

        /// <summary>Gets or sets the AnnotationText.</summary>
        public string AnnotationText { get; set; }

        /// <summary>Gets or sets the ElectricKeyId.</summary>
        public int ElectricKeyId { get; set; }

        /// <summary>Gets or sets the Mark.</summary>
        public int Mark { get; set; }

        /// <summary>Gets or sets the MarkText.</summary>
        public string MarkText { get; set; }

        /// <summary>Gets or sets the EndStop.</summary>
        public string EndStop { get; set; }

        /// <summary>Gets or sets the CutMesh.</summary>
        public int CutMesh { get; set; }

        /// <summary>Gets or sets the RcEdge.</summary>
        public int RcEdge { get; set; }

        /// <summary>Gets or sets the RcQuality.</summary>
        public string RcQuality { get; set; }

        /// <summary>Gets or sets the RcDimension.</summary>
        public double RcDimension { get; set; }

        /// <summary>Gets or sets the RcAnchorLength.</summary>
        public double RcAnchorLength { get; set; }

        /// <summary>Gets or sets the CutGirder.</summary>
        public int CutGirder { get; set; }

        /// <summary>Gets or sets the Material.</summary>
        public string Material { get; set; }

        /// <summary>Gets or sets the MaterialText.</summary>
        public int MaterialText { get; set; }

        /// <summary>Gets or sets the DimensionSeparate.</summary>
        public int DimensionSeparate { get; set; }

        /// <summary>Gets or sets the RcNbrOf.</summary>
        public int RcNbrOf { get; set; }

        /// <summary>Gets or sets the RcAnchorType.</summary>
        public int RcAnchorType { get; set; }

        /// <summary>Gets or sets the RcCoverCut.</summary>
        public double RcCoverCut { get; set; }

        /// <summary>Gets or sets the RcCoverPlac.</summary>
        public double RcCoverPlac { get; set; }

        /// <summary>Gets or sets the RcFilename.</summary>
        public string RcFilename { get; set; }

        /// <summary>Gets or sets the Endcap.</summary>
        public string Endcap { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // ProjectId is never filled from the entity, and on the reverse map the entity's
            // Factory and Project are left untouched, so those keys must come from the request
            // route and be set by the caller; a DTO can never move a recess to another project.
            profile.CreateMap<ImpRecess, RecessDto>(MemberList.None)
                .ForMember(x => x.ProjectId, x => x.Ignore()) // use value from url instead
                .ReverseMap()
                .ForMember(x => x.Factory, x => x.Ignore()) // use value from url instead
                .ForMember(x => x.Project, x => x.Ignore()); // use value from url instead
        }
    }
}
