/*
 * Holds one exported project as a protobuf-net message: an ExportHeader at tag 1, a
 * ComponentsContainer at tag 2, and 80 lists of database-model records at tags 3 through 82. The
 * constructor fills every member with an empty object or list. Because the contract does not set
 * SkipConstructor, protobuf-net runs that constructor before reading, so any field missing from a
 * stream still leaves a non-null member. The field tags, not the order of declarations or
 * assignments, fix the wire layout.
 */
using ProtoBuf;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project
{
    /// <summary>
    /// Streams written earlier are decoded by tag number, so renumbering or reusing a tag makes
    /// them read into the wrong list. A new member needs an unused tag, and 83 is the next one
    /// after the highest used here.
    /// </summary>
    [ProtoContract]
    public class ProjectContainer16
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor and then adds decoded items to the
        /// lists it created. It does not replace those lists, so a list whose field is absent or
        /// empty stays an empty list rather than null.
        /// </summary>
        public ProjectContainer16()
        {
            // When field 1 or field 2 is absent from a stream, these default-constructed instances
            // remain, so callers can read Header and ComponentsContainer without a null check.
            Header = new ExportHeader();
            ComponentsContainer = new ComponentsContainer();
            // The order of these assignments does not matter to serialization. Each list is
            // matched to its data only through the ProtoMember tag on its property.
            ImpCims = new List<ImpCim>();
            ImpRcExportGeometrys = new List<ImpRcExportGeometry>();
            ImpColumnTops = new List<ImpColumnTop>();
            ImpCorbels = new List<ImpCorbel>();
            ImpCranes = new List<ImpCrane>();
            ImpCraneFloors = new List<ImpCraneFloor>();
            ImpCranePhases = new List<ImpCranePhase>();
            ImpDoubleWalls = new List<ImpDoubleWall>();
            ImpDoubleWallPanels = new List<ImpDoubleWallPanel>();
            ImpDoubleWallPanelEdges = new List<ImpDoubleWallPanelEdge>();
            ImpDrawings = new List<ImpDrawing>();
            ImpDrawingFolders = new List<ImpDrawingFolder>();
            ImpDrawingLayouts = new List<ImpDrawingLayout>();
            ImpDrawingLayoutVports = new List<ImpDrawingLayoutVport>();
            ImpDrawingLayoutVportLayers = new List<ImpDrawingLayoutVportLayer>();
            ImpDrawingModels = new List<ImpDrawingModel>();
            ImpDrawingPanelStds = new List<ImpDrawingPanelStd>();
            ImpDrawingRevisions = new List<ImpDrawingRevision>();
            ImpDrawingSpecs = new List<ImpDrawingSpec>();
            ImpDrawingViews = new List<ImpDrawingView>();
            ImpDrawingStatusStds = new List<ImpDrawingStatusStd>();
            // Although it is created among the drawing lists, this list is written under tag 82,
            // the last tag in the class.
            ImpDrawingCategoryStds = new List<ImpDrawingCategoryStd>();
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
            ImpFolders = new List<ImpFolder>();
            ImpHollowCoreCoreFillings = new List<ImpHollowCoreCoreFilling>();
            ImpLayoutStds = new List<ImpLayoutStd>();
            ImpLoadBaseloadcases = new List<ImpLoadBaseloadcase>();
            ImpLoadLoadcombinationInfos = new List<ImpLoadLoadcombinationInfo>();
            ImpLoadLoadcombinationss = new List<ImpLoadLoadcombinations>();
            ImpModelDrawingReferences = new List<ImpModelDrawingReference>();
            ImpModelElevations = new List<ImpModelElevation>();
            ImpModelErections = new List<ImpModelErection>();
            ImpModelErectionTimeStds = new List<ImpModelErectionTimeStd>();
            ImpModelFloors = new List<ImpModelFloor>();
            ImpModelGeometrys = new List<ImpModelGeometry>();
            ImpModelGrids = new List<ImpModelGrid>();
            ImpModelPlannings = new List<ImpModelPlanning>();
            ImpModelPhases = new List<ImpModelPhase>();
            ImpModelRevisions = new List<ImpModelRevision>();
            ImpNumGens = new List<ImpNumGen>();
            ImpOpenings = new List<ImpOpening>();
            ImpOpeningGeometryStds = new List<ImpOpeningGeometryStd>();
            ImpParameters = new List<ImpParameter>();
            ImpProjects = new List<ImpProject>();
            ImpProjectSettingss = new List<ImpProjectSettings>();
            ImpRcs = new List<ImpRc>();
            ImpRcGroups = new List<ImpRcGroup>();
            ImpRcGroupItems = new List<ImpRcGroupItem>();
            ImpRcGroupItemGeoms = new List<ImpRcGroupItemGeom>();
            ImpRcSchedules = new List<ImpRcSchedule>();
            ImpRcWires = new List<ImpRcWire>();
            ImpRecesss = new List<ImpRecess>();
            ImpRecessGeometrys = new List<ImpRecessGeometry>();
            ImpReportCimSums = new List<ImpReportCimSum>();
            ImpReportPlanningSums = new List<ImpReportPlanningSum>();
            ImpReportRcSums = new List<ImpReportRcSum>();
            ImpReportSelections = new List<ImpReportSelection>();
            ImpReportSelectionFromTos = new List<ImpReportSelectionFromTo>();
            ImpSectionCalcStds = new List<ImpSectionCalcStd>();
            ImpSteelSectionStyleParameterStds = new List<ImpSteelSectionStyleParameterStd>();
            ImpSlabGeometrys = new List<ImpSlabGeometry>();
            ImpSlabRcs = new List<ImpSlabRc>();
            ImpStrandptnGrps = new List<ImpStrandptnGrp>();
            ImpWallTies = new List<ImpWallTie>();
            // ImpSymbols, tag 80, is created before ImpCimRecipes, tag 79. This is harmless
            // because construction order does not affect the encoding.
            ImpSymbols = new List<ImpSymbol>();
            // ImpCimRecipes, tag 79, is created here like the lists above, so it is an empty list
            // after construction even when a stream carries no field 79.
            ImpCimRecipes = new List<ImpCimRecipe>();
            // This list is written under tag 81. The property has the same name as its element
            // type.
            ImpModelDetails = new List<ImpModelDetails>();
        }

        #region Metadata

        /// <summary>
        /// Tag 1 is a single nested message. Its key byte is (1 &lt;&lt; 3) | 2 = 10, the field
        /// number shifted left three bits plus wire type 2 for length-delimited data.
        /// </summary>
        [ProtoMember(1)]
        public ExportHeader Header { get; set; }

        /// <summary>
        /// A single message rather than a list. If a caller sets it to null, nothing is written for
        /// tag 2, and a reader gets the empty instance from the constructor instead.
        /// </summary>
        [ProtoMember(2)]
        public ComponentsContainer ComponentsContainer { get; set; }

        #region Export Settings

        /// <summary>
        /// Each ImpCim is written as its own length-delimited field-3 entry, with key byte (3
        /// &lt;&lt; 3) | 2 = 26, and list order is kept. An empty list writes no bytes at all,
        /// which reads back as the empty list the constructor made.
        /// </summary>
        [ProtoMember(3)]
        public List<ImpCim> ImpCims { get; set; }

        [ProtoMember(4)]
        public List<ImpRcExportGeometry> ImpRcExportGeometrys { get; set; }

        [ProtoMember(5)]
        public List<ImpColumnTop> ImpColumnTops { get; set; }

        [ProtoMember(6)]
        public List<ImpCorbel> ImpCorbels { get; set; }

        [ProtoMember(7)]
        public List<ImpCrane> ImpCranes { get; set; }

        [ProtoMember(8)]
        public List<ImpCraneFloor> ImpCraneFloors { get; set; }

        [ProtoMember(9)]
        public List<ImpCranePhase> ImpCranePhases { get; set; }

        [ProtoMember(10)]
        public List<ImpDoubleWall> ImpDoubleWalls { get; set; }

        [ProtoMember(11)]
        public List<ImpDoubleWallPanel> ImpDoubleWallPanels { get; set; }

        [ProtoMember(12)]
        public List<ImpDoubleWallPanelEdge> ImpDoubleWallPanelEdges { get; set; }

        [ProtoMember(13)]
        public List<ImpDrawing> ImpDrawings { get; set; }

        [ProtoMember(14)]
        public List<ImpDrawingFolder> ImpDrawingFolders { get; set; }

        [ProtoMember(15)]
        public List<ImpDrawingLayout> ImpDrawingLayouts { get; set; }

        /// <summary>
        /// Tag 16 is the first that needs a two-byte key, because (16 &lt;&lt; 3) | 2 = 130 exceeds
        /// the 127 that fits in one varint byte. Tags 1 to 15 cost one byte per element.
        /// </summary>
        [ProtoMember(16)]
        public List<ImpDrawingLayoutVport> ImpDrawingLayoutVports { get; set; }

        [ProtoMember(17)]
        public List<ImpDrawingLayoutVportLayer> ImpDrawingLayoutVportLayers { get; set; }

        [ProtoMember(18)]
        public List<ImpDrawingModel> ImpDrawingModels { get; set; }

        [ProtoMember(19)]
        public List<ImpDrawingPanelStd> ImpDrawingPanelStds { get; set; }

        [ProtoMember(20)]
        public List<ImpDrawingRevision> ImpDrawingRevisions { get; set; }

        [ProtoMember(21)]
        public List<ImpDrawingSpec> ImpDrawingSpecs { get; set; }

        [ProtoMember(22)]
        public List<ImpDrawingView> ImpDrawingViews { get; set; }

        [ProtoMember(23)]
        public List<ImpDrawingStatusStd> ImpDrawingStatusStds { get; set; }

        [ProtoMember(24)]
        public List<ImpElectricDuct> ImpElectricDucts { get; set; }

        [ProtoMember(25)]
        public List<ImpElectricKey> ImpElectricKeys { get; set; }

        [ProtoMember(26)]
        public List<ImpElement> ImpElements { get; set; }

        [ProtoMember(27)]
        public List<ImpElementGeometryLayer> ImpElementGeometryLayers { get; set; }

        [ProtoMember(28)]
        public List<ImpElementSection> ImpElementSections { get; set; }

        [ProtoMember(29)]
        public List<ImpElementStrandPos> ImpElementStrandPoss { get; set; }

        [ProtoMember(30)]
        public List<ImpElementStyle> ImpElementStyles { get; set; }

        [ProtoMember(31)]
        public List<ImpEndBeam> ImpEndBeams { get; set; }

        [ProtoMember(32)]
        public List<ImpEndcap> ImpEndcaps { get; set; }

        [ProtoMember(33)]
        public List<ImpEndcapCore> ImpEndcapCores { get; set; }

        [ProtoMember(34)]
        public List<ImpEndcapEdge> ImpEndcapEdges { get; set; }

        [ProtoMember(35)]
        public List<ImpEndcapInsulatedWall> ImpEndcapInsulatedWalls { get; set; }

        [ProtoMember(36)]
        public List<ImpEndcapSandwich> ImpEndcapSandwichs { get; set; }

        [ProtoMember(37)]
        public List<ImpEndcapWall> ImpEndcapWalls { get; set; }

        [ProtoMember(38)]
        public List<ImpFolder> ImpFolders { get; set; }

        [ProtoMember(39)]
        public List<ImpHollowCoreCoreFilling> ImpHollowCoreCoreFillings { get; set; }

        [ProtoMember(40)]
        public List<ImpLayoutStd> ImpLayoutStds { get; set; }

        [ProtoMember(41)]
        public List<ImpLoadBaseloadcase> ImpLoadBaseloadcases { get; set; }

        [ProtoMember(42)]
        public List<ImpLoadLoadcombinationInfo> ImpLoadLoadcombinationInfos { get; set; }

        [ProtoMember(43)]
        public List<ImpLoadLoadcombinations> ImpLoadLoadcombinationss { get; set; }

        [ProtoMember(44)]
        public List<ImpModelDrawingReference> ImpModelDrawingReferences { get; set; }

        [ProtoMember(45)]
        public List<ImpModelElevation> ImpModelElevations { get; set; }

        [ProtoMember(46)]
        public List<ImpModelErection> ImpModelErections { get; set; }

        [ProtoMember(47)]
        public List<ImpModelErectionTimeStd> ImpModelErectionTimeStds { get; set; }

        [ProtoMember(48)]
        public List<ImpModelFloor> ImpModelFloors { get; set; }

        [ProtoMember(49)]
        public List<ImpModelGeometry> ImpModelGeometrys { get; set; }

        [ProtoMember(50)]
        public List<ImpModelGrid> ImpModelGrids { get; set; }

        [ProtoMember(51)]
        public List<ImpModelPlanning> ImpModelPlannings { get; set; }

        [ProtoMember(52)]
        public List<ImpModelPhase> ImpModelPhases { get; set; }

        [ProtoMember(53)]
        public List<ImpModelRevision> ImpModelRevisions { get; set; }

        [ProtoMember(54)]
        public List<ImpNumGen> ImpNumGens { get; set; }

        [ProtoMember(55)]
        public List<ImpOpening> ImpOpenings { get; set; }

        [ProtoMember(56)]
        public List<ImpOpeningGeometryStd> ImpOpeningGeometryStds { get; set; }

        [ProtoMember(57)]
        public List<ImpParameter> ImpParameters { get; set; }

        /// <summary>
        /// Projects are held as a list, so a container may carry zero, one or several ImpProject
        /// records. Nothing in this class limits the count.
        /// </summary>
        [ProtoMember(58)]
        public List<ImpProject> ImpProjects { get; set; }

        [ProtoMember(59)]
        public List<ImpProjectSettings> ImpProjectSettingss { get; set; }

        [ProtoMember(60)]
        public List<ImpRc> ImpRcs { get; set; }

        [ProtoMember(61)]
        public List<ImpRcGroup> ImpRcGroups { get; set; }

        [ProtoMember(62)]
        public List<ImpRcGroupItem> ImpRcGroupItems { get; set; }

        [ProtoMember(63)]
        public List<ImpRcGroupItemGeom> ImpRcGroupItemGeoms { get; set; }

        [ProtoMember(64)]
        public List<ImpRcSchedule> ImpRcSchedules { get; set; }

        [ProtoMember(65)]
        public List<ImpRcWire> ImpRcWires { get; set; }

        [ProtoMember(66)]
        public List<ImpRecess> ImpRecesss { get; set; }

        [ProtoMember(67)]
        public List<ImpRecessGeometry> ImpRecessGeometrys { get; set; }

        [ProtoMember(68)]
        public List<ImpReportCimSum> ImpReportCimSums { get; set; }

        [ProtoMember(69)]
        public List<ImpReportPlanningSum> ImpReportPlanningSums { get; set; }

        [ProtoMember(70)]
        public List<ImpReportRcSum> ImpReportRcSums { get; set; }

        [ProtoMember(71)]
        public List<ImpReportSelection> ImpReportSelections { get; set; }

        [ProtoMember(72)]
        public List<ImpReportSelectionFromTo> ImpReportSelectionFromTos { get; set; }

        [ProtoMember(73)]
        public List<ImpSectionCalcStd> ImpSectionCalcStds { get; set; }

        [ProtoMember(74)]
        public List<ImpSteelSectionStyleParameterStd> ImpSteelSectionStyleParameterStds { get; set; }

        [ProtoMember(75)]
        public List<ImpSlabGeometry> ImpSlabGeometrys { get; set; }

        [ProtoMember(76)]
        public List<ImpSlabRc> ImpSlabRcs { get; set; }

        [ProtoMember(77)]
        public List<ImpStrandptnGrp> ImpStrandptnGrps { get; set; }

        [ProtoMember(78)]
        public List<ImpWallTie> ImpWallTies { get; set; }

        [ProtoMember(79)]
        public List<ImpCimRecipe> ImpCimRecipes { get; set; }

        /// <summary>
        /// Tag 80 follows 79 numerically, but its constructor assignment comes first. Only the
        /// numbers here decide where a value is read from.
        /// </summary>
        [ProtoMember(80)]
        public List<ImpSymbol> ImpSymbols { get; set; }

        /// <summary>
        /// A null assigned here before writing emits nothing for tag 81, and the data then reads
        /// back as an empty list, so null and empty cannot be told apart after a round trip.
        /// </summary>
        [ProtoMember(81)]
        public List<ImpModelDetails> ImpModelDetails { get; set; }

        /// <summary>
        /// Tag 82 has the highest number. Its key is (82 &lt;&lt; 3) | 2 = 658, which is encoded as
        /// the two varint bytes 0x92 0x05 in front of every element.
        /// </summary>
        [ProtoMember(82)]
        public List<ImpDrawingCategoryStd> ImpDrawingCategoryStds { get; set; }

        #endregion

        #endregion
    }
}
