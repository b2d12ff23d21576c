/*
 * Bundles a broad set of model, element and drawing tables from one export into a single
 * protobuf-net contract. An ExportHeader sits at field 1, the tables under the Standard region at
 * fields 2 to 39, and drawing and related tables at fields 40 to 54. A map of named byte arrays is
 * also carried. The constructor gives every list member an empty list, so consumers can iterate
 * without null checks. The byte map is the one member it leaves unset.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ElementMark
{
    [ProtoContract]
    public class ElementMarkModel
    {

        /// <summary>
        /// The order of these assignments has no link to the protobuf field numbers.
        /// ImpDrawingCategoryStds is created second here but is field 54, and ImpCimRecipes follows
        /// ImpCims here but is field 51. Protobuf matches data by number, so only the attributes
        /// below decide the wire layout.
        /// </summary>
        public ElementMarkModel()
        {
            // By default protobuf-net reads into the member instances that already exist. These
            // preset objects and lists therefore receive the deserialized data instead of being
            // replaced.
            ExportHeader = new ExportHeader();
            ImpDrawingStatusStds = new List<ImpDrawingStatusStd>();
            ImpDrawingCategoryStds = new List<ImpDrawingCategoryStd>();

            ImpDrawingPanelStds = new List<ImpDrawingPanelStd>();
            ImpModelElevations = new List<ImpModelElevation>();
            ImpModelFloors = new List<ImpModelFloor>();
            ImpModelPhases = new List<ImpModelPhase>();
            ImpRcExportGeometrys = new List<ImpRcExportGeometry>();

            ImpCims = new List<ImpCim>();
            ImpCimRecipes = new List<ImpCimRecipe>();
            ImpColumnTops = new List<ImpColumnTop>();
            ImpCorbels = new List<ImpCorbel>();
            ImpDoubleWalls = new List<ImpDoubleWall>();
            ImpDoubleWallPanels = new List<ImpDoubleWallPanel>();
            ImpDoubleWallPanelEdges = new List<ImpDoubleWallPanelEdge>();
            ImpElectricDucts = new List<ImpElectricDuct>();

            ImpElectricKeys = new List<ImpElectricKey>();
            ImpElements = new List<ImpElement>();
            ImpElementGeometryLayers = new List<ImpElementGeometryLayer>();
            ImpElementSections = new List<ImpElementSection>();
            
            ImpElementStrandPoss = new List<ImpElementStrandPos>();
            ImpElementStyles = new List<ImpElementStyle>();
            ImpEndBeams = new List<ImpEndBeam>();
            ImpEndcaps = new List<ImpEndcap>();
            ImpEndcapCores = new List<ImpEndcapCore>();
            ImpEndcapEdges = new List<ImpEndcapEdge>();
            ImpEndcapInsulatedWalls = new List<ImpEndcapInsulatedWall>();
            ImpEndcapSandwichs = new List<ImpEndcapSandwich>();
            ImpEndcapWalls = new List<ImpEndcapWall>();
            ImpHollowCoreCoreFillings = new List<ImpHollowCoreCoreFilling>();

            ImpModelRevisions = new List<ImpModelRevision>();
            ImpModelGeometrys = new List<ImpModelGeometry>();
            ImpOpenings = new List<ImpOpening>();
            ImpRcs = new List<ImpRc>();
            ImpRecesss = new List<ImpRecess>();
            ImpRecessGeometrys = new List<ImpRecessGeometry>();
            ImpReportPlanningSums = new List<ImpReportPlanningSum>();
            ImpSlabGeometrys = new List<ImpSlabGeometry>();

            ImpSlabRcs = new List<ImpSlabRc>();
            ImpStrandptnGrps = new List<ImpStrandptnGrp>();
            ImpWallTies = new List<ImpWallTie>();

            ImpDrawings = new List<ImpDrawing>();
            ImpDrawingAutoChecks = new List<ImpDrawingAutoCheck>();
            ImpDrawingLayouts = new List<ImpDrawingLayout>();
            ImpDrawingLayoutVports = new List<ImpDrawingLayoutVport>();
            ImpDrawingLayoutVportLayers = new List<ImpDrawingLayoutVportLayer>();
            ImpDrawingModels = new List<ImpDrawingModel>();
            ImpDrawingRevisions = new List<ImpDrawingRevision>();
            ImpDrawingSpecs = new List<ImpDrawingSpec>();

            ImpDrawingViews = new List<ImpDrawingView>();
            ImpRcWires = new List<ImpRcWire>();
            ImpSymbols = new List<ImpSymbol>();
            // LinkedDisplayFiles is not created here, so a fresh instance holds null for it. Any
            // code reading it must handle null as well as an empty map.
            ImpModelDetails = new List<ImpModelDetails>();
        }
        
        /// <summary>
        /// Field numbers are fixed identifiers inside written exports. Renumbering any member below
        /// makes earlier payloads be misread. A new table needs the next unused number, which is 55
        /// as declared here.
        /// </summary>
        [ProtoMember(1)]
        public ExportHeader ExportHeader { get; set; }


        #region Standard

        /// <summary>
        /// This region runs through fields 2 to 39 without gaps. ImpDrawingCategoryStds is
        /// initialized next to these lists, but it is declared at the end with field 54.
        /// </summary>
        [ProtoMember(2)]
        public List<ImpDrawingStatusStd> ImpDrawingStatusStds { get; set; }

        [ProtoMember(3)]
        public List<ImpDrawingPanelStd> ImpDrawingPanelStds { get; set; }

        [ProtoMember(4)]
        public List<ImpModelElevation> ImpModelElevations { get; set; }

        [ProtoMember(5)]
        public List<ImpModelFloor> ImpModelFloors { get; set; }

        [ProtoMember(6)]
        public List<ImpModelPhase> ImpModelPhases { get; set; }

        [ProtoMember(7)]
        public List<ImpRcExportGeometry> ImpRcExportGeometrys { get; set; }

        [ProtoMember(8)]
        public List<ImpCim> ImpCims { get; set; }

        [ProtoMember(9)]
        public List<ImpColumnTop> ImpColumnTops { get; set; }

        [ProtoMember(10)]
        public List<ImpCorbel> ImpCorbels { get; set; }

        [ProtoMember(11)]
        public List<ImpDoubleWall> ImpDoubleWalls { get; set; }

        [ProtoMember(12)]
        public List<ImpDoubleWallPanel> ImpDoubleWallPanels { get; set; }

        [ProtoMember(13)]
        public List<ImpDoubleWallPanelEdge> ImpDoubleWallPanelEdges { get; set; }

        [ProtoMember(14)]
        public List<ImpElectricDuct> ImpElectricDucts { get; set; }

        [ProtoMember(15)]
        public List<ImpElectricKey> ImpElectricKeys { get; set; }

        [ProtoMember(16)]
        public List<ImpElement> ImpElements { get; set; }

        [ProtoMember(17)]
        public List<ImpElementGeometryLayer> ImpElementGeometryLayers { get; set; }

        [ProtoMember(18)]
        public List<ImpElementSection> ImpElementSections { get; set; }

        [ProtoMember(19)]
        public List<ImpElementStrandPos> ImpElementStrandPoss { get; set; }

        [ProtoMember(20)]
        public List<ImpElementStyle> ImpElementStyles { get; set; }

        [ProtoMember(21)]
        public List<ImpEndBeam> ImpEndBeams { get; set; }

        [ProtoMember(22)]
        public List<ImpEndcap> ImpEndcaps { get; set; }

        [ProtoMember(23)]
        public List<ImpEndcapCore> ImpEndcapCores { get; set; }

        [ProtoMember(24)]
        public List<ImpEndcapEdge> ImpEndcapEdges { get; set; }

        [ProtoMember(25)]
        public List<ImpEndcapInsulatedWall> ImpEndcapInsulatedWalls { get; set; }

        [ProtoMember(26)]
        public List<ImpEndcapSandwich> ImpEndcapSandwichs { get; set; }

        [ProtoMember(27)]
        public List<ImpEndcapWall> ImpEndcapWalls { get; set; }

        [ProtoMember(28)]
        public List<ImpHollowCoreCoreFilling> ImpHollowCoreCoreFillings { get; set; }

        [ProtoMember(29)]
        public List<ImpModelRevision> ImpModelRevisions { get; set; }

        [ProtoMember(30)]
        public List<ImpModelGeometry> ImpModelGeometrys { get; set; }

        [ProtoMember(31)]
        public List<ImpOpening> ImpOpenings { get; set; }

        [ProtoMember(32)]
        public List<ImpRc> ImpRcs { get; set; }

        [ProtoMember(33)]
        public List<ImpRecess> ImpRecesss { get; set; }

        [ProtoMember(34)]
        public List<ImpRecessGeometry> ImpRecessGeometrys { get; set; }

        [ProtoMember(35)]
        public List<ImpReportPlanningSum> ImpReportPlanningSums { get; set; }

        [ProtoMember(36)]
        public List<ImpSlabGeometry> ImpSlabGeometrys { get; set; }

        [ProtoMember(37)]
        public List<ImpSlabRc> ImpSlabRcs { get; set; }

        [ProtoMember(38)]
        public List<ImpStrandptnGrp> ImpStrandptnGrps { get; set; }

        [ProtoMember(39)]
        public List<ImpWallTie> ImpWallTies { get; set; }
        

        #endregion

        /// <summary>
        /// The drawing tables start again at 40 and repeat most of the drawing export's tables,
        /// without folders and sheet standards. They carry different numbers there, for example
        /// ImpDrawings is field 2 in that model, so payloads of the two models cannot be read as
        /// each other.
        /// </summary>
        [ProtoMember(40)]
        public List<ImpDrawing> ImpDrawings { get; set; }

        [ProtoMember(41)]
        public List<ImpDrawingAutoCheck> ImpDrawingAutoChecks { get; set; }

        [ProtoMember(42)]
        public List<ImpDrawingLayout> ImpDrawingLayouts { get; set; }

        [ProtoMember(43)]
        public List<ImpDrawingLayoutVport> ImpDrawingLayoutVports { get; set; }

        [ProtoMember(44)]
        public List<ImpDrawingLayoutVportLayer> ImpDrawingLayoutVportLayers { get; set; }

        [ProtoMember(45)]
        public List<ImpDrawingModel> ImpDrawingModels { get; set; }

        [ProtoMember(46)]
        public List<ImpDrawingRevision> ImpDrawingRevisions { get; set; }

        [ProtoMember(47)]
        public List<ImpDrawingSpec> ImpDrawingSpecs { get; set; }

        [ProtoMember(48)]
        public List<ImpDrawingView> ImpDrawingViews { get; set; }

        [ProtoMember(49)]
        public List<ImpRcWire> ImpRcWires { get; set; }

        /// <summary>
        /// Each value's byte array is stored whole in the payload, so the size of a serialized
        /// model grows directly with the bytes added to this map.
        /// </summary>
        [ProtoMember(50)]
        public Dictionary<string, byte[]> LinkedDisplayFiles { get; set; }

        /// <summary>
        /// Fields 51 to 54 follow the byte map. A payload that lacks them leaves the constructor's
        /// empty lists in place for these members.
        /// </summary>
        [ProtoMember(51)]
        public List<ImpCimRecipe> ImpCimRecipes { get; set; }

        [ProtoMember(52)]
        public List<ImpSymbol> ImpSymbols { get; set; }

        [ProtoMember(53)]
        public List<ImpModelDetails> ImpModelDetails { get; set; }

        [ProtoMember(54)]
        public List<ImpDrawingCategoryStd> ImpDrawingCategoryStds { get; set; }
    }
}
