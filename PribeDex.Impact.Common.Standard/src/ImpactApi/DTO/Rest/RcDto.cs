namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using global::AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

    /// <summary>Represents an <see cref="ImpRc"/> in serialized form.</summary>
    public class RcDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="RcDto"/>.</summary>
        public RcDto()
        {
            // Every number starts at zero and every string empty, so a partly filled reinforcement
            // record maps to the entity with no null text and zero for any measure not supplied.
            this.Area = 0d;
            this.BundleNumberOf = 0;
            this.ConstructionPart = "";
            this.CutLength = 0d;
            this.Diameter = 0d;
            this.DirectionX = 0d;
            this.DirectionY = 0d;
            this.DirectionZ = 0d;
            this.ElementMark = "";
            this.EndHook1Name = "";
            this.EndHook1Type = 0;
            this.EndHook2Name = "";
            this.EndHook2Type = 0;
            this.Factory = "";
            this.GroupNumberOf = 0;
            this.InsertionPoint = 0;
            // Insertion, normal and direction are each split into X, Y and Z doubles, and a zero
            // vector is what an unset record carries.
            this.InsertionX = 0d;
            this.InsertionY = 0d;
            this.InsertionZ = 0d;
            this.JigRadius = 0d;
            this.Mass = 0d;
            this.MeshType = "";
            this.NormalX = 0d;
            this.NormalY = 0d;
            this.NormalZ = 0d;
            this.NumberOf = 0;
            this.PlacingDepth1 = 0d;
            this.PlacingDepth2 = 0d;
            this.PouringPhase = "";
            this.ProducibilityStatus = 0;
            this.Project = "";
            this.Quality = "";
            // RcId starts at zero; together with Factory, Project and ElementMark it names the
            // reinforcement line on its element, and the mapping below copies it as is.
            this.RcId = 0;
            this.RcMark = "";
            this.RcText = "";
            this.RcType = 0;
            this.RcWidth = 0d;
            this.Remark = "";
            this.Revision = "";
            this.Rotation = 0d;
            this.ShapeCode = "";
            this.Spacing = 0d;
        }

        /// <summary>Gets or sets the Factory.</summary>
        public string Factory { get; set; }

        /// <summary>Gets or sets the Project.</summary>
        public string Project { get; set; }

        /// <summary>Gets or sets the ElementMark.</summary>
        public string ElementMark { get; set; }

        /// <summary>Gets or sets the RcId.</summary>
        public int RcId { get; set; }

        /// <summary>Gets or sets the RcType.</summary>
        public int RcType { get; set; }

        /// <summary>Gets or sets the ShapeCode.</summary>
        public string ShapeCode { get; set; }

        /// <summary>Gets or sets the MeshType.</summary>
        public string MeshType { get; set; }

        /// <summary>Gets or sets the RcMark.</summary>
        public string RcMark { get; set; }

        /// <summary>Gets or sets the RcText.</summary>
        public string RcText { get; set; }

        /// <summary>Gets or sets the Revision.</summary>
        public string Revision { get; set; }

        /// <summary>Gets or sets the Remark.</summary>
        public string Remark { get; set; }

        /// <summary>Gets or sets the NumberOf.</summary>
        public int NumberOf { get; set; }

        /// <summary>Gets or sets the GroupNumberOf.</summary>
        public int GroupNumberOf { get; set; }

        /// <summary>Gets or sets the BundleNumberOf.</summary>
        public int BundleNumberOf { get; set; }

        /// <summary>Gets or sets the EndHook1Name.</summary>
        public string EndHook1Name { get; set; }

        /// <summary>Gets or sets the EndHook1Type.</summary>
        public int EndHook1Type { get; set; }

        /// <summary>Gets or sets the EndHook2Name.</summary>
        public string EndHook2Name { get; set; }

        /// <summary>Gets or sets the EndHook2Type.</summary>
        public int EndHook2Type { get; set; }

        /// <summary>Gets or sets the JigRadius.</summary>
        public double JigRadius { get; set; }

        /// <summary>Gets or sets the Spacing.</summary>
        public double Spacing { get; set; }

        /// <summary>Gets or sets the Quality.</summary>
        public string Quality { get; set; }

        /// <summary>Gets or sets the Diameter.</summary>
        public double Diameter { get; set; }

        /// <summary>Gets or sets the CutLength.</summary>
        public double CutLength { get; set; }

        /// <summary>Gets or sets the RcWidth.</summary>
        public double RcWidth { get; set; }

        /// <summary>Gets or sets the Mass.</summary>
        public double Mass { get; set; }

        /// <summary>Gets or sets the Area.</summary>
        public double Area { get; set; }

        /// <summary>Gets or sets the ConstructionPart.</summary>
        public string ConstructionPart { get; set; }

        /// <summary>Gets or sets the PouringPhase.</summary>
        public string PouringPhase { get; set; }

        /// <summary>Gets or sets the InsertionPoint.</summary>
        public int InsertionPoint { get; set; }

        /// <summary>Gets or sets the InsertionX.</summary>
        public double InsertionX { get; set; }

        /// <summary>Gets or sets the InsertionY.</summary>
        public double InsertionY { get; set; }

        /// <summary>Gets or sets the InsertionZ.</summary>
        public double InsertionZ { get; set; }

        /// <summary>Gets or sets the NormalX.</summary>
        public double NormalX { get; set; }

        /// <summary>Gets or sets the NormalY.</summary>
        public double NormalY { get; set; }

        /// <summary>Gets or sets the NormalZ.</summary>
        public double NormalZ { get; set; }

        /// <summary>Gets or sets the DirectionX.</summary>
        public double DirectionX { get; set; }

        /// <summary>Gets or sets the DirectionY.</summary>
        public double DirectionY { get; set; }

        /// <summary>Gets or sets the DirectionZ.</summary>
        public double DirectionZ { get; set; }

        /// <summary>Gets or sets the Rotation.</summary>
        public double Rotation { get; set; }

        /// <summary>Gets or sets the PlacingDepth1.</summary>
        public double PlacingDepth1 { get; set; }

        /// <summary>Gets or sets the PlacingDepth2.</summary>
        public double PlacingDepth2 { get; set; }

        /// <summary>Gets or sets the ProducibilityStatus.</summary>
        public int ProducibilityStatus { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // mapping from dto onto entity
            profile.CreateMap<RcDto, ImpRc>(MemberList.None)
                .ReverseMap();
        }
    }
}
