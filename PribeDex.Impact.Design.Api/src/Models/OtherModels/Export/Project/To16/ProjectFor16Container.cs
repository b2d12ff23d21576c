/*
 * Holds one project export in the older table layout, as read through protobuf-net, and turns it
 * into a ProjectContainer16. Each property carries one table's rows under a fixed protobuf field
 * number, with the header under number 1. To16 does the conversion: most lists go through
 * MigrateSameTables.Migrate into the DatabaseModels class named as the type argument, and a group
 * of the standard tables goes into a nested ComponentsContainer. Lists already typed from
 * DatabaseModels, and the header, are handed to the result as the same objects. Changes made to
 * those after conversion are therefore seen through both containers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Protobuf-net matches data to members by the ProtoMember numbers below, not by property names
    /// or their order in the class. A property can be renamed or moved, but its number must stay
    /// the same for exports written earlier to read back into the same list. Numbers run from 1 to
    /// 136, and no member uses 132, so a new table needs a number that no member here carries.
    /// </summary>
    [ProtoContract]
    public class ProjectFor16Container
    {

        /// <summary>
        /// Every list is created here, so those tables are empty rather than
        /// null when this object is built in code. Protobuf writes nothing for an empty list, so an
        /// export with no rows of a table still reads back as an empty list. protobuf-net adds the
        /// deserialized items to the instance created here.
        /// </summary>
        public ProjectFor16Container()
        {

            // Header is the only property that is not a list. To16 assigns this same ExportHeader
            // object to the result's Header instead of a copy, so a later change to the header
            // through either container shows in both.
            Header = new ExportHeader();
            // ImpCims and the lists after it whose element type has no namespace prefix hold the
            // older-layout row types. To16 passes each one to MigrateSameTables.Migrate with the
            // DatabaseModels class of the same name as the type argument, and stores whatever list
            // that call returns.
            ImpCims = new List<ImpCim>();
            // ImpCimExtendedStds is the first of the standard lists that To16 puts into the nested
            // ComponentsContainer instead of onto ProjectContainer16 itself. Not every Std list
            // goes there: ImpDrawingPanelStds, ImpLayoutStds, ImpDrawingStatusStds and
            // ImpSectionCalcStds are among those kept at the top level.
            ImpCimExtendedStds = new List<ImpCimExtendedStd>();
            ImpCimGeometryStds = new List<ImpCimGeometryStd>();
            ImpCimStds = new List<ImpCimStd>();
            // ImpCimTemplateCimStds, ImpCimTemplatePlacementStds and ImpCimTemplateStds go into
            // ComponentsContainer alongside ImpCimStds. Of the ImpCim lists, ImpCims, created just
            // above, is the only one To16 keeps on the top-level container.
            ImpCimTemplateCimStds = new List<ImpCimTemplateCimStd>();
            ImpCimTemplatePlacementStds = new List<ImpCimTemplatePlacementStd>();
            ImpCimTemplateStds = new List<ImpCimTemplateStd>();
            ImpColumnTops = new List<ImpColumnTop>();
            ImpColumnTopStds = new List<ImpColumnTopStd>();
            // To16 splits the corbel tables. ImpCorbels migrates onto ProjectContainer16, while
            // ImpCorbelStds migrates into ComponentsContainer, so code reading corbels from the
            // result has to look in both places.
            ImpCorbels = new List<ImpCorbel>();
            ImpCorbelStds = new List<ImpCorbelStd>();
            // The crane tables are split the same way. ImpCranes, ImpCraneFloors and
            // ImpCranePhases end up on ProjectContainer16. ImpCraneCapacityStds and ImpCraneStds
            // end up in ComponentsContainer.
            ImpCranes = new List<ImpCrane>();
            ImpCraneCapacityStds = new List<ImpCraneCapacityStd>();
            ImpCraneFloors = new List<ImpCraneFloor>();
            ImpCranePhases = new List<ImpCranePhase>();
            ImpCraneStds = new List<ImpCraneStd>();
            // ImpDoubleWalls, ImpDoubleWallPanels and ImpDoubleWallPanelEdges migrate to the top
            // level of the result. ImpDoubleWallStyleStds is placed in ComponentsContainer.
            ImpDoubleWalls = new List<ImpDoubleWall>();
            ImpDoubleWallPanels = new List<ImpDoubleWallPanel>();
            ImpDoubleWallPanelEdges = new List<ImpDoubleWallPanelEdge>();
            ImpDoubleWallStyleStds = new List<ImpDoubleWallStyleStd>();
            // The drawing lists created from here through ImpDrawingViews, ImpDrawingPanelStds
            // included, all stay at the top level in To16. ImpDrawingStatusStds, created further
            // down, also stays at the top level, so no drawing list goes into ComponentsContainer.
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
            ImpElectricDucts = new List<ImpElectricDuct>();
            ImpElectricKeys = new List<ImpElectricKey>();
            ImpElectricKeyConnectionStds = new List<ImpElectricKeyConnectionStd>();
            ImpElectricKeyItemStds = new List<ImpElectricKeyItemStd>();
            ImpElectricKeyStds = new List<ImpElectricKeyStd>();
            // ImpElements, ImpElementGeometryLayers, ImpElementSections and ImpElementStyles
            // migrate onto ProjectContainer16. ImpElementStrandPoss, created near the end from a
            // DatabaseModels type, is instead assigned to the result as the same list.
            ImpElements = new List<ImpElement>();
            ImpElementGeometryLayers = new List<ImpElementGeometryLayer>();
            ImpElementSections = new List<ImpElementSection>();
            ImpElementStyles = new List<ImpElementStyle>();
            ImpEndBeams = new List<ImpEndBeam>();
            // The endcap tables are divided by To16. ImpEndcaps, ImpEndcapCores, ImpEndcapEdges,
            // ImpEndcapInsulatedWalls, ImpEndcapSandwichs and ImpEndcapWalls land on
            // ProjectContainer16. ImpEndcapCimStds, ImpEndcapCoreStds, ImpEndcapGeometryStds,
            // ImpEndcapRcGeometryStds and ImpEndcapStds land in ComponentsContainer.
            ImpEndcaps = new List<ImpEndcap>();
            ImpEndcapCimStds = new List<ImpEndcapCimStd>();
            ImpEndcapCores = new List<ImpEndcapCore>();
            ImpEndcapCoreStds = new List<ImpEndcapCoreStd>();
            ImpEndcapEdges = new List<ImpEndcapEdge>();
            ImpEndcapGeometryStds = new List<ImpEndcapGeometryStd>();
            ImpEndcapInsulatedWalls = new List<ImpEndcapInsulatedWall>();
            ImpEndcapRcGeometryStds = new List<ImpEndcapRcGeometryStd>();
            ImpEndcapRecessStds = new List<ImpEndcapRecessStd>();
            ImpEndcapSandwichs = new List<ImpEndcapSandwich>();
            ImpEndcapStds = new List<ImpEndcapStd>();
            ImpEndcapWalls = new List<ImpEndcapWall>();
            // ImpFolders is a separate table from ImpDrawingFolders, and To16 migrates both onto
            // the top-level container under their own property names.
            ImpFolders = new List<ImpFolder>();
            // ImpHangerStds migrates into ComponentsContainer. ImpHollowCoreCoreFillings, created
            // next, goes to the top level.
            ImpHangerStds = new List<ImpHangerStd>();
            ImpHollowCoreCoreFillings = new List<ImpHollowCoreCoreFilling>();
            // The joint standard lists ImpJointCimStds, ImpJointRcStds, ImpJointEndcapStds and
            // ImpJointStds all go into ComponentsContainer. To16 assigns them in the same order
            // they are created here.
            ImpJointCimStds = new List<ImpJointCimStd>();
            // Unlike its neighbours, this list already holds DatabaseModels.ImpJointRcStd. To16
            // still passes it through Migrate with that same class as the target and puts the
            // result in ComponentsContainer. Its protobuf number is 136, the highest in the class,
            // although it is created among the numbers 57 to 59.
            ImpJointRcStds = new List<DatabaseModels.ImpJointRcStd>();
            ImpJointEndcapStds = new List<ImpJointEndcapStd>();
            ImpJointStds = new List<ImpJointStd>();
            ImpLayoutStds = new List<ImpLayoutStd>();
            // ImpLoadBaseloadcases, ImpLoadLoadcombinationInfos and ImpLoadLoadcombinationss all
            // migrate to the top level. The last name ends in a double s on both this class and
            // ProjectContainer16, so renaming it on one side alone breaks the To16 initializer.
            ImpLoadBaseloadcases = new List<ImpLoadBaseloadcase>();
            ImpLoadLoadcombinationInfos = new List<ImpLoadLoadcombinationInfo>();
            ImpLoadLoadcombinationss = new List<ImpLoadLoadcombinations>();
            // ImpModelDrawingReferences through ImpModelRevisions migrate to top-level properties
            // of the same names. ImpModelGrids, ImpModelErections, ImpModelErectionTimeStds and
            // ImpModelDetails, created later, also end up at the top level, and the middle two of
            // those skip Migrate.
            ImpModelDrawingReferences = new List<ImpModelDrawingReference>();
            ImpModelElevations = new List<ImpModelElevation>();
            ImpModelFloors = new List<ImpModelFloor>();
            ImpModelGeometrys = new List<ImpModelGeometry>();
            ImpModelPhases = new List<ImpModelPhase>();
            ImpModelRevisions = new List<ImpModelRevision>();
            // ImpNumGens migrates to the top level as DatabaseModels.ImpNumGen, with no change to
            // how many rows it has as far as To16 is concerned.
            ImpNumGens = new List<ImpNumGen>();
            // To16 sends the opening tables to three places. ImpOpenings migrates to the top
            // level, and ImpOpeningFriezeStds, ImpOpeningRcGroupStds and ImpOpeningStds migrate
            // into ComponentsContainer. ImpOpeningGeometryStds is assigned to the top level
            // unchanged.
            ImpOpenings = new List<ImpOpening>();
            ImpOpeningFriezeStds = new List<ImpOpeningFriezeStd>();
            ImpOpeningRcGroupStds = new List<ImpOpeningRcGroupStd>();
            ImpOpeningStds = new List<ImpOpeningStd>();
            // ImpProjects and ImpProjectSettingss are lists, and To16 migrates them with no check
            // on how many rows they hold, so zero or several rows pass through as they are.
            ImpProjects = new List<ImpProject>();
            ImpProjectSettingss = new List<ImpProjectSettings>();
            // ImpRcs, ImpRcGroups, ImpRcGroupItems, ImpRcGroupItemGeoms, ImpRcSchedules and
            // ImpRcWires are placed on ProjectContainer16 itself. The RC standard lists created
            // near the end of this constructor, from ImpRcGroupBarStds to ImpRcMeshStds, leaving
            // out ImpModelGrids, all go into ComponentsContainer.
            ImpRcs = new List<ImpRc>();
            ImpRcGroups = new List<ImpRcGroup>();
            ImpRcGroupItems = new List<ImpRcGroupItem>();
            ImpRcGroupItemGeoms = new List<ImpRcGroupItemGeom>();
            ImpRcSchedules = new List<ImpRcSchedule>();
            ImpRcTemplateStds = new List<ImpRcTemplateStd>();
            ImpRcWires = new List<ImpRcWire>();
            // ImpRecesss and ImpRecessGeometrys both migrate to the top level. Their names keep
            // the extra s, so they must match the ProjectContainer16 properties of the same
            // spelling.
            ImpRecesss = new List<ImpRecess>();
            ImpRecessGeometrys = new List<ImpRecessGeometry>();
            // The five report lists, ImpReportCimSums through ImpReportSelectionFromTos, all
            // migrate onto ProjectContainer16 and none into ComponentsContainer.
            ImpReportCimSums = new List<ImpReportCimSum>();
            ImpReportPlanningSums = new List<ImpReportPlanningSum>();
            ImpReportRcSums = new List<ImpReportRcSum>();
            ImpReportSelections = new List<ImpReportSelection>();
            ImpReportSelectionFromTos = new List<ImpReportSelectionFromTo>();
            // Every ImpSection list created from here through ImpSectionStyleStds goes into
            // ComponentsContainer. ImpSectionCalcStds, created later, stays on the top-level
            // container.
            ImpSectionCoreGeometryStds = new List<ImpSectionCoreGeometryStd>();
            ImpSectionCoreStds = new List<ImpSectionCoreStd>();
            ImpSectionCutZoneStds = new List<ImpSectionCutZoneStd>();
            ImpSectionGeometryChamferStds = new List<ImpSectionGeometryChamferStd>();
            ImpSectionGeometryStds = new List<ImpSectionGeometryStd>();
            ImpSectionRcBarStds = new List<ImpSectionRcBarStd>();
            ImpSectionRcStirrupStds = new List<ImpSectionRcStirrupStd>();
            ImpSectionStrandGrpStds = new List<ImpSectionStrandGrpStd>();
            ImpSectionStrandPosStds = new List<ImpSectionStrandPosStd>();
            ImpSectionStrandptnGrpStds = new List<ImpSectionStrandptnGrpStd>();
            ImpSectionStrandptnPosStds = new List<ImpSectionStrandptnPosStd>();
            ImpSectionStrandptnStds = new List<ImpSectionStrandptnStd>();
            ImpSectionStyleParameterStds = new List<ImpSectionStyleParameterStd>();
            ImpSectionStyleStds = new List<ImpSectionStyleStd>();
            // ImpSlabGeometrys and ImpSlabRcs migrate to the top level. ImpSlabStyleEdgeStds and
            // ImpSlabStyleStds migrate into ComponentsContainer.
            ImpSlabGeometrys = new List<ImpSlabGeometry>();
            ImpSlabRcs = new List<ImpSlabRc>();
            ImpSlabStyleEdgeStds = new List<ImpSlabStyleEdgeStd>();
            ImpSlabStyleStds = new List<ImpSlabStyleStd>();
            // ImpStrandptnGrps stays at the top level in To16, while the ImpSectionStrandptn
            // standard lists created above go into ComponentsContainer.
            ImpStrandptnGrps = new List<ImpStrandptnGrp>();
            // ImpStyleLiftStds, ImpStyleMeshStds and ImpSymbolStds all migrate into
            // ComponentsContainer.
            ImpStyleLiftStds = new List<ImpStyleLiftStd>();
            ImpStyleMeshStds = new List<ImpStyleMeshStd>();
            ImpSymbolStds = new List<ImpSymbolStd>();
            // ImpWallStyleLayerStds and ImpWallStyleStds go into ComponentsContainer. ImpWallTies,
            // created just after, stays on ProjectContainer16.
            ImpWallStyleLayerStds = new List<ImpWallStyleLayerStd>();
            ImpWallStyleStds = new List<ImpWallStyleStd>();
            ImpWallTies = new List<ImpWallTie>();
            // ImpDrawingStatusStds ends in Std but migrates onto the top-level container, not into
            // ComponentsContainer.
            ImpDrawingStatusStds = new List<ImpDrawingStatusStd>();
            // ImpRcGroupBarStds, ImpRcGroupStds, ImpRcGroupStirrupGeomStds and
            // ImpRcGroupStirrupStds all migrate into ComponentsContainer.
            ImpRcGroupBarStds = new List<ImpRcGroupBarStd>();
            ImpRcGroupStds = new List<ImpRcGroupStd>();
            ImpRcGroupStirrupGeomStds = new List<ImpRcGroupStirrupGeomStd>();
            ImpRcGroupStirrupStds = new List<ImpRcGroupStirrupStd>();
            // ImpModelGrids sits among the RC standard lists here but goes to the top level of the
            // result.
            ImpModelGrids = new List<ImpModelGrid>();
            ImpRcStds = new List<ImpRcStd>();
            ImpRcGeometryStds = new List<ImpRcGeometryStd>();
            ImpRcGeometryStaggeredStds = new List<ImpRcGeometryStaggeredStd>();
            ImpRcMeshStds = new List<ImpRcMeshStd>();
            // ImpLinkedStyleStds migrates into ComponentsContainer. ImpSectionCalcStds, on the
            // next line, migrates onto ProjectContainer16 itself.
            ImpLinkedStyleStds = new List<ImpLinkedStyleStd>();
            ImpSectionCalcStds = new List<ImpSectionCalcStd>();
            // From here down the element types carry the DatabaseModels prefix. To16 assigns
            // ImpModelErections, ImpElementStrandPoss, ImpModelErectionTimeStds,
            // ImpOpeningGeometryStds and ImpParameters to the result with no Migrate call, so the
            // result holds these very List objects. A later Add on either container shows in the
            // other.
            ImpModelErections = new List<DatabaseModels.ImpModelErection>();
            ImpElementStrandPoss = new List<DatabaseModels.ImpElementStrandPos>();
            ImpModelErectionTimeStds = new List<DatabaseModels.ImpModelErectionTimeStd>();
            ImpOpeningGeometryStds = new List<DatabaseModels.ImpOpeningGeometryStd>();
            ImpParameters = new List<DatabaseModels.ImpParameter>();
            // ImpRcTemplateMainStds is the one list that To16 puts into ComponentsContainer by
            // direct assignment, so the nested container shares this List object with this
            // instance.
            ImpRcTemplateMainStds = new List<DatabaseModels.ImpRcTemplateMainStd>();
            // ImpModelDetails is already a DatabaseModels type. Unlike the lists just above, To16
            // still passes it through Migrate, so the result gets the list Migrate returns, not
            // this property's list by assignment.
            ImpModelDetails = new List<DatabaseModels.ImpModelDetails>();

        }

        /// <summary>
        /// Converts this export into a ProjectContainer16, with a new ComponentsContainer nested
        /// inside it. Header and the directly assigned lists are shared by reference with the
        /// result. Each migrated list is whatever MigrateSameTables.Migrate returns for that table.
        /// A directly assigned property set to null on this instance reaches the result as null.
        /// </summary>
        public ProjectContainer16 To16()
        {
            // The object initializer sets the properties in the order written, top-level tables
            // first and then the nested ComponentsContainer. If any Migrate call throws, the
            // exception leaves To16 before result is assigned, and no partly built container is
            // returned.
            var result = new ProjectContainer16()
            {
                Header = this.Header,
                ImpCims = MigrateSameTables.Migrate<DatabaseModels.ImpCim>(ImpCims),
                ImpColumnTops = MigrateSameTables.Migrate<DatabaseModels.ImpColumnTop>(ImpColumnTops),
                ImpCorbels = MigrateSameTables.Migrate<DatabaseModels.ImpCorbel>(ImpCorbels),
                ImpCranes = MigrateSameTables.Migrate<DatabaseModels.ImpCrane>(ImpCranes),
                ImpCraneFloors = MigrateSameTables.Migrate<DatabaseModels.ImpCraneFloor>(ImpCraneFloors),
                ImpCranePhases = MigrateSameTables.Migrate<DatabaseModels.ImpCranePhase>(ImpCranePhases),
                ImpDoubleWalls = MigrateSameTables.Migrate<DatabaseModels.ImpDoubleWall>(ImpDoubleWalls),
                ImpDoubleWallPanels = MigrateSameTables.Migrate<DatabaseModels.ImpDoubleWallPanel>(ImpDoubleWallPanels),
                ImpDoubleWallPanelEdges = MigrateSameTables.Migrate<DatabaseModels.ImpDoubleWallPanelEdge>(ImpDoubleWallPanelEdges),
                ImpDrawings = MigrateSameTables.Migrate<DatabaseModels.ImpDrawing>(ImpDrawings),
                ImpDrawingFolders = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingFolder>(ImpDrawingFolders),
                ImpDrawingLayouts = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingLayout>(ImpDrawingLayouts),
                ImpDrawingLayoutVports = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingLayoutVport>(ImpDrawingLayoutVports),
                ImpDrawingLayoutVportLayers = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingLayoutVportLayer>(ImpDrawingLayoutVportLayers),
                ImpDrawingModels = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingModel>(ImpDrawingModels),
                ImpDrawingPanelStds = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingPanelStd>(ImpDrawingPanelStds),
                ImpDrawingRevisions = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingRevision>(ImpDrawingRevisions),
                ImpDrawingSpecs = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingSpec>(ImpDrawingSpecs),
                ImpDrawingViews = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingView>(ImpDrawingViews),
                ImpElectricDucts = MigrateSameTables.Migrate<DatabaseModels.ImpElectricDuct>(ImpElectricDucts),
                ImpElectricKeys = MigrateSameTables.Migrate<DatabaseModels.ImpElectricKey>(ImpElectricKeys),
                ImpElements = MigrateSameTables.Migrate<DatabaseModels.ImpElement>(ImpElements),
                ImpElementGeometryLayers = MigrateSameTables.Migrate<DatabaseModels.ImpElementGeometryLayer>(ImpElementGeometryLayers),
                ImpElementSections = MigrateSameTables.Migrate<DatabaseModels.ImpElementSection>(ImpElementSections),
                ImpElementStyles = MigrateSameTables.Migrate<DatabaseModels.ImpElementStyle>(ImpElementStyles),
                ImpEndBeams = MigrateSameTables.Migrate<DatabaseModels.ImpEndBeam>(ImpEndBeams),
                ImpEndcaps = MigrateSameTables.Migrate<DatabaseModels.ImpEndcap>(ImpEndcaps),
                ImpEndcapCores = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapCore>(ImpEndcapCores),
                ImpEndcapEdges = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapEdge>(ImpEndcapEdges),
                ImpEndcapInsulatedWalls = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapInsulatedWall>(ImpEndcapInsulatedWalls),
                ImpEndcapSandwichs = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapSandwich>(ImpEndcapSandwichs),
                ImpEndcapWalls = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapWall>(ImpEndcapWalls),
                ImpFolders = MigrateSameTables.Migrate<DatabaseModels.ImpFolder>(ImpFolders),
                ImpHollowCoreCoreFillings = MigrateSameTables.Migrate<DatabaseModels.ImpHollowCoreCoreFilling>(ImpHollowCoreCoreFillings),
                ImpLayoutStds = MigrateSameTables.Migrate<DatabaseModels.ImpLayoutStd>(ImpLayoutStds),
                ImpLoadBaseloadcases = MigrateSameTables.Migrate<DatabaseModels.ImpLoadBaseloadcase>(ImpLoadBaseloadcases),
                ImpLoadLoadcombinationInfos = MigrateSameTables.Migrate<DatabaseModels.ImpLoadLoadcombinationInfo>(ImpLoadLoadcombinationInfos),
                ImpLoadLoadcombinationss = MigrateSameTables.Migrate<DatabaseModels.ImpLoadLoadcombinations>(ImpLoadLoadcombinationss),
                ImpModelDrawingReferences = MigrateSameTables.Migrate<DatabaseModels.ImpModelDrawingReference>(ImpModelDrawingReferences),
                ImpModelElevations = MigrateSameTables.Migrate<DatabaseModels.ImpModelElevation>(ImpModelElevations),
                ImpModelFloors = MigrateSameTables.Migrate<DatabaseModels.ImpModelFloor>(ImpModelFloors),
                ImpModelGeometrys = MigrateSameTables.Migrate<DatabaseModels.ImpModelGeometry>(ImpModelGeometrys),
                ImpModelPhases = MigrateSameTables.Migrate<DatabaseModels.ImpModelPhase>(ImpModelPhases),
                ImpModelRevisions = MigrateSameTables.Migrate<DatabaseModels.ImpModelRevision>(ImpModelRevisions),
                ImpNumGens = MigrateSameTables.Migrate<DatabaseModels.ImpNumGen>(ImpNumGens),
                ImpOpenings = MigrateSameTables.Migrate<DatabaseModels.ImpOpening>(ImpOpenings),
                ImpProjects = MigrateSameTables.Migrate<DatabaseModels.ImpProject>(ImpProjects),
                ImpProjectSettingss = MigrateSameTables.Migrate<DatabaseModels.ImpProjectSettings>(ImpProjectSettingss),
                ImpRcs = MigrateSameTables.Migrate<DatabaseModels.ImpRc>(ImpRcs),
                ImpRcGroups = MigrateSameTables.Migrate<DatabaseModels.ImpRcGroup>(ImpRcGroups),
                ImpRcGroupItems = MigrateSameTables.Migrate<DatabaseModels.ImpRcGroupItem>(ImpRcGroupItems),
                ImpRcGroupItemGeoms = MigrateSameTables.Migrate<DatabaseModels.ImpRcGroupItemGeom>(ImpRcGroupItemGeoms),
                ImpRcSchedules = MigrateSameTables.Migrate<DatabaseModels.ImpRcSchedule>(ImpRcSchedules),
                ImpRcWires = MigrateSameTables.Migrate<DatabaseModels.ImpRcWire>(ImpRcWires),
                ImpRecesss = MigrateSameTables.Migrate<DatabaseModels.ImpRecess>(ImpRecesss),
                ImpRecessGeometrys = MigrateSameTables.Migrate<DatabaseModels.ImpRecessGeometry>(ImpRecessGeometrys),
                ImpReportCimSums = MigrateSameTables.Migrate<DatabaseModels.ImpReportCimSum>(ImpReportCimSums),
                ImpReportPlanningSums = MigrateSameTables.Migrate<DatabaseModels.ImpReportPlanningSum>(ImpReportPlanningSums),
                ImpReportRcSums = MigrateSameTables.Migrate<DatabaseModels.ImpReportRcSum>(ImpReportRcSums),
                ImpReportSelections = MigrateSameTables.Migrate<DatabaseModels.ImpReportSelection>(ImpReportSelections),
                ImpReportSelectionFromTos = MigrateSameTables.Migrate<DatabaseModels.ImpReportSelectionFromTo>(ImpReportSelectionFromTos),
                ImpSlabGeometrys = MigrateSameTables.Migrate<DatabaseModels.ImpSlabGeometry>(ImpSlabGeometrys),
                ImpSlabRcs = MigrateSameTables.Migrate<DatabaseModels.ImpSlabRc>(ImpSlabRcs),
                ImpStrandptnGrps = MigrateSameTables.Migrate<DatabaseModels.ImpStrandptnGrp>(ImpStrandptnGrps),
                ImpWallTies = MigrateSameTables.Migrate<DatabaseModels.ImpWallTie>(ImpWallTies),
                ImpDrawingStatusStds = MigrateSameTables.Migrate<DatabaseModels.ImpDrawingStatusStd>(ImpDrawingStatusStds),
                ImpModelGrids = MigrateSameTables.Migrate<DatabaseModels.ImpModelGrid>(ImpModelGrids),
                ImpSectionCalcStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionCalcStd>(ImpSectionCalcStds),

                //10 de 16'ya ekstra migration
                //Temsilci class hangisi ise onda eksiklik olacak else birbirini tutacak
                ImpModelErections = ImpModelErections,//farkli 
                ImpModelErectionTimeStds = ImpModelErectionTimeStds,//Sadece 10 da
                ImpElementStrandPoss = ImpElementStrandPoss,//farkli 
                ImpOpeningGeometryStds = ImpOpeningGeometryStds,//Sadece 10 da
                ImpParameters = ImpParameters,
                ImpModelDetails = MigrateSameTables.Migrate<DatabaseModels.ImpModelDetails>(ImpModelDetails),
                //11-16 ayri container
                ComponentsContainer = new ComponentsContainer()
                {
                    ImpCimExtendedStds = MigrateSameTables.Migrate<DatabaseModels.ImpCimExtendedStd>(ImpCimExtendedStds),
                    ImpCimGeometryStds = MigrateSameTables.Migrate<DatabaseModels.ImpCimGeometryStd>(ImpCimGeometryStds),
                    ImpCimStds = MigrateSameTables.Migrate<DatabaseModels.ImpCimStd>(ImpCimStds),
                    ImpCimTemplateCimStds = MigrateSameTables.Migrate<DatabaseModels.ImpCimTemplateCimStd>(ImpCimTemplateCimStds),
                    ImpCimTemplatePlacementStds = MigrateSameTables.Migrate<DatabaseModels.ImpCimTemplatePlacementStd>(ImpCimTemplatePlacementStds),
                    ImpCimTemplateStds = MigrateSameTables.Migrate<DatabaseModels.ImpCimTemplateStd>(ImpCimTemplateStds),
                    ImpCorbelStds = MigrateSameTables.Migrate<DatabaseModels.ImpCorbelStd>(ImpCorbelStds),
                    ImpCraneCapacityStds = MigrateSameTables.Migrate<DatabaseModels.ImpCraneCapacityStd>(ImpCraneCapacityStds),
                    ImpCraneStds = MigrateSameTables.Migrate<DatabaseModels.ImpCraneStd>(ImpCraneStds),
                    ImpDoubleWallStyleStds = MigrateSameTables.Migrate<DatabaseModels.ImpDoubleWallStyleStd>(ImpDoubleWallStyleStds),
                    ImpElectricKeyConnectionStds = MigrateSameTables.Migrate<DatabaseModels.ImpElectricKeyConnectionStd>(ImpElectricKeyConnectionStds),
                    ImpElectricKeyItemStds = MigrateSameTables.Migrate<DatabaseModels.ImpElectricKeyItemStd>(ImpElectricKeyItemStds),
                    ImpElectricKeyStds = MigrateSameTables.Migrate<DatabaseModels.ImpElectricKeyStd>(ImpElectricKeyStds),
                    ImpEndcapCimStds = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapCimStd>(ImpEndcapCimStds),
                    ImpEndcapCoreStds = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapCoreStd>(ImpEndcapCoreStds),
                    ImpEndcapGeometryStds = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapGeometryStd>(ImpEndcapGeometryStds),
                    ImpEndcapRcGeometryStds = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapRcGeometryStd>(ImpEndcapRcGeometryStds),
                    ImpEndcapStds = MigrateSameTables.Migrate<DatabaseModels.ImpEndcapStd>(ImpEndcapStds),
                    ImpHangerStds = MigrateSameTables.Migrate<DatabaseModels.ImpHangerStd>(ImpHangerStds),
                    ImpJointCimStds = MigrateSameTables.Migrate<DatabaseModels.ImpJointCimStd>(ImpJointCimStds),
                    ImpJointRcStds = MigrateSameTables.Migrate<DatabaseModels.ImpJointRcStd>(ImpJointRcStds),
                    ImpJointEndcapStds = MigrateSameTables.Migrate<DatabaseModels.ImpJointEndcapStd>(ImpJointEndcapStds),
                    ImpJointStds = MigrateSameTables.Migrate<DatabaseModels.ImpJointStd>(ImpJointStds),
                    ImpOpeningFriezeStds = MigrateSameTables.Migrate<DatabaseModels.ImpOpeningFriezeStd>(ImpOpeningFriezeStds),
                    ImpOpeningRcGroupStds = MigrateSameTables.Migrate<DatabaseModels.ImpOpeningRcGroupStd>(ImpOpeningRcGroupStds),
                    ImpOpeningStds = MigrateSameTables.Migrate<DatabaseModels.ImpOpeningStd>(ImpOpeningStds),
                    ImpRcTemplateMainStds = ImpRcTemplateMainStds,//Sadece 10 da
                    ImpSectionCoreGeometryStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionCoreGeometryStd>(ImpSectionCoreGeometryStds),
                    ImpSectionCoreStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionCoreStd>(ImpSectionCoreStds),
                    ImpSectionCutZoneStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionCutZoneStd>(ImpSectionCutZoneStds),
                    ImpSectionGeometryChamferStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionGeometryChamferStd>(ImpSectionGeometryChamferStds),
                    ImpSectionGeometryStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionGeometryStd>(ImpSectionGeometryStds),
                    ImpSectionRcBarStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionRcBarStd>(ImpSectionRcBarStds),
                    ImpSectionRcStirrupStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionRcStirrupStd>(ImpSectionRcStirrupStds),
                    ImpSectionStrandGrpStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionStrandGrpStd>(ImpSectionStrandGrpStds),
                    ImpSectionStrandPosStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionStrandPosStd>(ImpSectionStrandPosStds),
                    ImpSectionStrandptnGrpStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionStrandptnGrpStd>(ImpSectionStrandptnGrpStds),
                    ImpSectionStrandptnPosStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionStrandptnPosStd>(ImpSectionStrandptnPosStds),
                    ImpSectionStrandptnStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionStrandptnStd>(ImpSectionStrandptnStds),
                    ImpSectionStyleParameterStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionStyleParameterStd>(ImpSectionStyleParameterStds),
                    ImpSectionStyleStds = MigrateSameTables.Migrate<DatabaseModels.ImpSectionStyleStd>(ImpSectionStyleStds),
                    ImpSlabStyleEdgeStds = MigrateSameTables.Migrate<DatabaseModels.ImpSlabStyleEdgeStd>(ImpSlabStyleEdgeStds),
                    ImpSlabStyleStds = MigrateSameTables.Migrate<DatabaseModels.ImpSlabStyleStd>(ImpSlabStyleStds),
                    ImpStyleLiftStds = MigrateSameTables.Migrate<DatabaseModels.ImpStyleLiftStd>(ImpStyleLiftStds),
                    ImpStyleMeshStds = MigrateSameTables.Migrate<DatabaseModels.ImpStyleMeshStd>(ImpStyleMeshStds),
                    ImpSymbolStds = MigrateSameTables.Migrate<DatabaseModels.ImpSymbolStd>(ImpSymbolStds),
                    ImpWallStyleLayerStds = MigrateSameTables.Migrate<DatabaseModels.ImpWallStyleLayerStd>(ImpWallStyleLayerStds),
                    ImpWallStyleStds = MigrateSameTables.Migrate<DatabaseModels.ImpWallStyleStd>(ImpWallStyleStds),
                    ImpRcGroupBarStds = MigrateSameTables.Migrate<DatabaseModels.ImpRcGroupBarStd>(ImpRcGroupBarStds),
                    ImpRcGroupStds = MigrateSameTables.Migrate<DatabaseModels.ImpRcGroupStd>(ImpRcGroupStds),
                    ImpRcGroupStirrupGeomStds = MigrateSameTables.Migrate<DatabaseModels.ImpRcGroupStirrupGeomStd>(ImpRcGroupStirrupGeomStds),
                    ImpRcGroupStirrupStds = MigrateSameTables.Migrate<DatabaseModels.ImpRcGroupStirrupStd>(ImpRcGroupStirrupStds),
                    ImpRcStds = MigrateSameTables.Migrate<DatabaseModels.ImpRcStd>(ImpRcStds),
                    ImpRcGeometryStds = MigrateSameTables.Migrate<DatabaseModels.ImpRcGeometryStd>(ImpRcGeometryStds),
                    ImpRcGeometryStaggeredStds = MigrateSameTables.Migrate<DatabaseModels.ImpRcGeometryStaggeredStd>(ImpRcGeometryStaggeredStds),
                    ImpRcMeshStds = MigrateSameTables.Migrate<DatabaseModels.ImpRcMeshStd>(ImpRcMeshStds),
                    ImpLinkedStyleStds = MigrateSameTables.Migrate<DatabaseModels.ImpLinkedStyleStd>(ImpLinkedStyleStds),
                }
            };
            // Each call returns a new ProjectContainer16. Results of two calls still share this
            // instance's Header and its directly assigned lists, since both receive the same
            // objects.
            return result;
        }

        /// <summary>
        /// Header bilgisi
        /// </summary>
        [ProtoMember(1)]
        public ExportHeader Header { get; set; }

        /// <summary>
        /// Cim
        /// </summary>
        [ProtoMember(2)]
        public List<ImpCim> ImpCims { get; set; }

        /// <summary>
        /// Cim
        /// </summary>
        [ProtoMember(3)]
        public List<ImpCimExtendedStd> ImpCimExtendedStds { get; set; }

        /// <summary>
        /// Cim
        /// </summary>
        [ProtoMember(4)]
        public List<ImpCimGeometryStd> ImpCimGeometryStds { get; set; }

        /// <summary>
        /// Cim
        /// </summary>
        [ProtoMember(5)]
        public List<ImpCimStd> ImpCimStds { get; set; }

        /// <summary>
        /// Cim
        /// </summary>
        [ProtoMember(6)]
        public List<ImpCimTemplateCimStd> ImpCimTemplateCimStds { get; set; }

        /// <summary>
        /// Cim
        /// </summary>
        [ProtoMember(7)]
        public List<ImpCimTemplatePlacementStd> ImpCimTemplatePlacementStds { get; set; }

        /// <summary>
        /// Cim
        /// </summary>
        [ProtoMember(8)]
        public List<ImpCimTemplateStd> ImpCimTemplateStds { get; set; }

        /// <summary>
        /// Column Top
        /// </summary>
        [ProtoMember(9)]
        public List<ImpColumnTop> ImpColumnTops { get; set; }

        /// <summary>
        /// Column Top
        /// </summary>
        [ProtoMember(10)]
        public List<ImpColumnTopStd> ImpColumnTopStds { get; set; }

        /// <summary>
        /// Corbel
        /// </summary>
        [ProtoMember(11)]
        public List<ImpCorbel> ImpCorbels { get; set; }

        /// <summary>
        /// Corbel
        /// </summary>
        [ProtoMember(12)]
        public List<ImpCorbelStd> ImpCorbelStds { get; set; }

        /// <summary>
        /// Vinç
        /// </summary>
        [ProtoMember(13)]
        public List<ImpCrane> ImpCranes { get; set; }

        /// <summary>
        /// Vinç
        /// </summary>
        [ProtoMember(14)]
        public List<ImpCraneCapacityStd> ImpCraneCapacityStds { get; set; }

        /// <summary>
        /// Vinç
        /// </summary>
        [ProtoMember(15)]
        public List<ImpCraneFloor> ImpCraneFloors { get; set; }

        /// <summary>
        /// Vinç
        /// </summary>
        [ProtoMember(16)]
        public List<ImpCranePhase> ImpCranePhases { get; set; }

        /// <summary>
        /// Vinç
        /// </summary>
        [ProtoMember(17)]
        public List<ImpCraneStd> ImpCraneStds { get; set; }

        /// <summary>
        /// Double Wall
        /// </summary>
        [ProtoMember(18)]
        public List<ImpDoubleWall> ImpDoubleWalls { get; set; }

        /// <summary>
        /// Double Wall
        /// </summary>
        [ProtoMember(19)]
        public List<ImpDoubleWallPanel> ImpDoubleWallPanels { get; set; }

        /// <summary>
        /// Double Wall
        /// </summary>
        [ProtoMember(20)]
        public List<ImpDoubleWallPanelEdge> ImpDoubleWallPanelEdges { get; set; }

        /// <summary>
        /// Double Wall
        /// </summary>
        [ProtoMember(21)]
        public List<ImpDoubleWallStyleStd> ImpDoubleWallStyleStds { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(22)]
        public List<ImpDrawing> ImpDrawings { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(23)]
        public List<ImpDrawingFolder> ImpDrawingFolders { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(24)]
        public List<ImpDrawingLayout> ImpDrawingLayouts { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(25)]
        public List<ImpDrawingLayoutVport> ImpDrawingLayoutVports { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(26)]
        public List<ImpDrawingLayoutVportLayer> ImpDrawingLayoutVportLayers { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(27)]
        public List<ImpDrawingModel> ImpDrawingModels { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(28)]
        public List<ImpDrawingPanelStd> ImpDrawingPanelStds { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(29)]
        public List<ImpDrawingRevision> ImpDrawingRevisions { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(30)]
        public List<ImpDrawingSpec> ImpDrawingSpecs { get; set; }

        /// <summary>
        /// Proje Çizimi
        /// </summary>
        [ProtoMember(31)]
        public List<ImpDrawingView> ImpDrawingViews { get; set; }

        /// <summary>
        /// Electric ducts under field 32. To16 migrates them to DatabaseModels.ImpElectricDuct on
        /// ProjectContainer16, next to ImpElectricKeys, while the three ImpElectricKey standard
        /// lists go into ComponentsContainer.
        /// </summary>
        [ProtoMember(32)]
        public List<ImpElectricDuct> ImpElectricDucts { get; set; }

        /// <summary>
        /// Elektrik Anahtarı
        /// </summary>
        [ProtoMember(33)]
        public List<ImpElectricKey> ImpElectricKeys { get; set; }

        /// <summary>
        /// Elektrik Anahtarı
        /// </summary>
        [ProtoMember(34)]
        public List<ImpElectricKeyConnectionStd> ImpElectricKeyConnectionStds { get; set; }

        /// <summary>
        /// Elektrik Anahtarı
        /// </summary>
        [ProtoMember(35)]
        public List<ImpElectricKeyItemStd> ImpElectricKeyItemStds { get; set; }

        /// <summary>
        /// Elektrik Anahtarı
        /// </summary>
        [ProtoMember(36)]
        public List<ImpElectricKeyStd> ImpElectricKeyStds { get; set; }

        /// <summary>
        /// Proje Elemanı
        /// </summary>
        [ProtoMember(37)]
        public List<ImpElement> ImpElements { get; set; }

        /// <summary>
        /// Proje Elemanı
        /// </summary>
        [ProtoMember(38)]
        public List<ImpElementGeometryLayer> ImpElementGeometryLayers { get; set; }

        /// <summary>
        /// Proje Elemanı
        /// </summary>
        [ProtoMember(39)]
        public List<ImpElementSection> ImpElementSections { get; set; }

        /// <summary>
        /// Proje Elemanı
        /// </summary>
        [ProtoMember(40)]
        public List<ImpElementStyle> ImpElementStyles { get; set; }

        /// <summary>
        /// End beams under field 41, between the element lists and the endcap tables. To16 migrates
        /// them to DatabaseModels.ImpEndBeam at the top level.
        /// </summary>
        [ProtoMember(41)]
        public List<ImpEndBeam> ImpEndBeams { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(42)]
        public List<ImpEndcap> ImpEndcaps { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(43)]
        public List<ImpEndcapCimStd> ImpEndcapCimStds { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(44)]
        public List<ImpEndcapCore> ImpEndcapCores { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(45)]
        public List<ImpEndcapCoreStd> ImpEndcapCoreStds { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(46)]
        public List<ImpEndcapEdge> ImpEndcapEdges { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(47)]
        public List<ImpEndcapGeometryStd> ImpEndcapGeometryStds { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(48)]
        public List<ImpEndcapInsulatedWall> ImpEndcapInsulatedWalls { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(49)]
        public List<ImpEndcapRcGeometryStd> ImpEndcapRcGeometryStds { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(50)]
        public List<ImpEndcapRecessStd> ImpEndcapRecessStds { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(51)]
        public List<ImpEndcapSandwich> ImpEndcapSandwichs { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(52)]
        public List<ImpEndcapStd> ImpEndcapStds { get; set; }

        /// <summary>
        /// Endcap Grubu
        /// </summary>
        [ProtoMember(53)]
        public List<ImpEndcapWall> ImpEndcapWalls { get; set; }

        /// <summary>
        /// Klasör
        /// </summary>
        [ProtoMember(54)]
        public List<ImpFolder> ImpFolders { get; set; }

        /// <summary>
        /// Askı
        /// </summary>
        [ProtoMember(55)]
        public List<ImpHangerStd> ImpHangerStds { get; set; }

        /// <summary>
        /// Field 56. To16 migrates these rows to DatabaseModels.ImpHollowCoreCoreFilling on the
        /// top-level container.
        /// </summary>
        [ProtoMember(56)]
        public List<ImpHollowCoreCoreFilling> ImpHollowCoreCoreFillings { get; set; }

        /// <summary>
        /// Field 57. To16 migrates this list into ComponentsContainer with the other joint standard
        /// lists.
        /// </summary>
        [ProtoMember(57)]
        public List<ImpJointCimStd> ImpJointCimStds { get; set; }

        /// <summary>
        /// Field 58. ImpJointRcStds is created next to this list in the constructor but carries
        /// number 136, so the joint tables do not have consecutive numbers.
        /// </summary>
        [ProtoMember(58)]
        public List<ImpJointEndcapStd> ImpJointEndcapStds { get; set; }

        /// <summary>
        /// Field 59. It migrates into ComponentsContainer as DatabaseModels.ImpJointStd.
        /// </summary>
        [ProtoMember(59)]
        public List<ImpJointStd> ImpJointStds { get; set; }

        /// <summary>
        /// Layout
        /// </summary>
        [ProtoMember(60)]
        public List<ImpLayoutStd> ImpLayoutStds { get; set; }

        /// <summary>
        /// Load
        /// </summary>
        [ProtoMember(61)]
        public List<ImpLoadBaseloadcase> ImpLoadBaseloadcases { get; set; }

        /// <summary>
        /// Load
        /// </summary>
        [ProtoMember(62)]
        public List<ImpLoadLoadcombinationInfo> ImpLoadLoadcombinationInfos { get; set; }

        /// <summary>
        /// Load
        /// </summary>
        [ProtoMember(63)]
        public List<ImpLoadLoadcombinations> ImpLoadLoadcombinationss { get; set; }

        /// <summary>
        /// Proje Modeli
        /// </summary>
        [ProtoMember(64)]
        public List<ImpModelDrawingReference> ImpModelDrawingReferences { get; set; }

        /// <summary>
        /// Proje Modeli
        /// </summary>
        [ProtoMember(65)]
        public List<ImpModelElevation> ImpModelElevations { get; set; }

        /// <summary>
        /// Proje Modeli
        /// </summary>
        [ProtoMember(66)]
        public List<ImpModelFloor> ImpModelFloors { get; set; }

        /// <summary>
        /// Proje Modeli
        /// </summary>
        [ProtoMember(67)]
        public List<ImpModelGeometry> ImpModelGeometrys { get; set; }

        /// <summary>
        /// Proje Modeli
        /// </summary>
        [ProtoMember(68)]
        public List<ImpModelPhase> ImpModelPhases { get; set; }

        /// <summary>
        /// Proje Modeli
        /// </summary>
        [ProtoMember(69)]
        public List<ImpModelRevision> ImpModelRevisions { get; set; }

        /// <summary>
        /// Proje elemanı numaraları
        /// </summary>
        [ProtoMember(70)]
        public List<ImpNumGen> ImpNumGens { get; set; }

        /// <summary>
        /// Açıklık
        /// </summary>
        [ProtoMember(71)]
        public List<ImpOpening> ImpOpenings { get; set; }

        /// <summary>
        /// Açıklık
        /// </summary>
        [ProtoMember(72)]
        public List<ImpOpeningFriezeStd> ImpOpeningFriezeStds { get; set; }

        /// <summary>
        /// Açıklık
        /// </summary>
        [ProtoMember(73)]
        public List<ImpOpeningRcGroupStd> ImpOpeningRcGroupStds { get; set; }

        /// <summary>
        /// Açıklık
        /// </summary>
        [ProtoMember(74)]
        public List<ImpOpeningStd> ImpOpeningStds { get; set; }

        /// <summary>
        /// Proje tanımlama
        /// </summary>
        [ProtoMember(75)]
        public List<ImpProject> ImpProjects { get; set; }

        /// <summary>
        /// Proje tanımlama
        /// </summary>
        [ProtoMember(76)]
        public List<ImpProjectSettings> ImpProjectSettingss { get; set; }

        /// <summary>
        /// Donatı
        /// </summary>
        [ProtoMember(77)]
        public List<ImpRc> ImpRcs { get; set; }

        /// <summary>
        /// Field 78, already typed from DatabaseModels, so To16 hands this same list to
        /// ProjectContainer16 without Migrate. It sits between ImpRcs (77) and ImpRcGroups (80);
        /// its number, not its place in the class, is what protobuf-net uses.
        /// </summary>
        [ProtoMember(78)]
        public List<DatabaseModels.ImpOpeningGeometryStd> ImpOpeningGeometryStds { get; set; }

        /// <summary>
        /// Field 79, also a DatabaseModels type. To16 assigns it to the result unchanged, so both
        /// containers share the list.
        /// </summary>
        [ProtoMember(79)]
        public List<DatabaseModels.ImpParameter> ImpParameters { get; set; }

        /// <summary>
        /// Donatı
        /// </summary>
        [ProtoMember(80)]
        public List<ImpRcGroup> ImpRcGroups { get; set; }

        /// <summary>
        /// Donatı
        /// </summary>
        [ProtoMember(81)]
        public List<ImpRcGroupItem> ImpRcGroupItems { get; set; }

        /// <summary>
        /// Donatı
        /// </summary>
        [ProtoMember(82)]
        public List<ImpRcGroupItemGeom> ImpRcGroupItemGeoms { get; set; }

        /// <summary>
        /// Donatı
        /// </summary>
        [ProtoMember(83)]
        public List<ImpRcSchedule> ImpRcSchedules { get; set; }

        /// <summary>
        /// Donatı
        /// </summary>
        [ProtoMember(84)]
        public List<ImpRcTemplateStd> ImpRcTemplateStds { get; set; }

        /// <summary>
        /// Donatı
        /// </summary>
        [ProtoMember(85)]
        public List<ImpRcWire> ImpRcWires { get; set; }

        /// <summary>
        /// Bolluk
        /// </summary>
        [ProtoMember(86)]
        public List<ImpRecess> ImpRecesss { get; set; }

        /// <summary>
        /// Bolluk
        /// </summary>
        [ProtoMember(87)]
        public List<ImpRecessGeometry> ImpRecessGeometrys { get; set; }

        /// <summary>
        /// Metraj
        /// </summary>
        [ProtoMember(88)]
        public List<ImpReportCimSum> ImpReportCimSums { get; set; }

        /// <summary>
        /// Metraj
        /// </summary>
        [ProtoMember(89)]
        public List<ImpReportPlanningSum> ImpReportPlanningSums { get; set; }

        /// <summary>
        /// Metraj
        /// </summary>
        [ProtoMember(90)]
        public List<ImpReportRcSum> ImpReportRcSums { get; set; }

        /// <summary>
        /// Metraj
        /// </summary>
        [ProtoMember(91)]
        public List<ImpReportSelection> ImpReportSelections { get; set; }

        /// <summary>
        /// Metraj
        /// </summary>
        [ProtoMember(92)]
        public List<ImpReportSelectionFromTo> ImpReportSelectionFromTos { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(93)]
        public List<ImpSectionCoreGeometryStd> ImpSectionCoreGeometryStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(94)]
        public List<ImpSectionCoreStd> ImpSectionCoreStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(95)]
        public List<ImpSectionCutZoneStd> ImpSectionCutZoneStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(96)]
        public List<ImpSectionGeometryChamferStd> ImpSectionGeometryChamferStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(97)]
        public List<ImpSectionGeometryStd> ImpSectionGeometryStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(98)]
        public List<ImpSectionRcBarStd> ImpSectionRcBarStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(99)]
        public List<ImpSectionRcStirrupStd> ImpSectionRcStirrupStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(100)]
        public List<ImpSectionStrandGrpStd> ImpSectionStrandGrpStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(101)]
        public List<ImpSectionStrandPosStd> ImpSectionStrandPosStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(102)]
        public List<ImpSectionStrandptnGrpStd> ImpSectionStrandptnGrpStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(103)]
        public List<ImpSectionStrandptnPosStd> ImpSectionStrandptnPosStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(104)]
        public List<ImpSectionStrandptnStd> ImpSectionStrandptnStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(105)]
        public List<ImpSectionStyleParameterStd> ImpSectionStyleParameterStds { get; set; }

        /// <summary>
        /// Kesit
        /// </summary>
        [ProtoMember(106)]
        public List<ImpSectionStyleStd> ImpSectionStyleStds { get; set; }

        /// <summary>
        /// Plak
        /// </summary>
        [ProtoMember(107)]
        public List<ImpSlabGeometry> ImpSlabGeometrys { get; set; }

        /// <summary>
        /// Plak
        /// </summary>
        [ProtoMember(108)]
        public List<ImpSlabRc> ImpSlabRcs { get; set; }

        /// <summary>
        /// Plak
        /// </summary>
        [ProtoMember(109)]
        public List<ImpSlabStyleEdgeStd> ImpSlabStyleEdgeStds { get; set; }

        /// <summary>
        /// Plak
        /// </summary>
        [ProtoMember(110)]
        public List<ImpSlabStyleStd> ImpSlabStyleStds { get; set; }

        /// <summary>
        /// Stranded
        /// </summary>
        [ProtoMember(111)]
        public List<ImpStrandptnGrp> ImpStrandptnGrps { get; set; }

        /// <summary>
        /// Transport
        /// </summary>
        [ProtoMember(112)]
        public List<ImpStyleLiftStd> ImpStyleLiftStds { get; set; }

        /// <summary>
        /// Field 113. To16 migrates it into ComponentsContainer as DatabaseModels.ImpStyleMeshStd.
        /// </summary>
        [ProtoMember(113)]
        public List<ImpStyleMeshStd> ImpStyleMeshStds { get; set; }

        /// <summary>
        /// Field 114. To16 migrates it into ComponentsContainer as DatabaseModels.ImpSymbolStd.
        /// </summary>
        [ProtoMember(114)]
        public List<ImpSymbolStd> ImpSymbolStds { get; set; }

        /// <summary>
        /// Duvar
        /// </summary>
        [ProtoMember(115)]
        public List<ImpWallStyleLayerStd> ImpWallStyleLayerStds { get; set; }

        /// <summary>
        /// Duvar
        /// </summary>
        [ProtoMember(116)]
        public List<ImpWallStyleStd> ImpWallStyleStds { get; set; }

        /// <summary>
        /// Duvar
        /// </summary>
        [ProtoMember(117)]
        public List<ImpWallTie> ImpWallTies { get; set; }

        /// <summary>
        /// Proje status
        /// </summary>
        [ProtoMember(118)]
        public List<ImpDrawingStatusStd> ImpDrawingStatusStds { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(119)]
        public List<ImpRcGroupBarStd> ImpRcGroupBarStds { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(120)]
        public List<ImpRcGroupStd> ImpRcGroupStds { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(121)]
        public List<ImpRcGroupStirrupGeomStd> ImpRcGroupStirrupGeomStds { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(122)]
        public List<ImpRcGroupStirrupStd> ImpRcGroupStirrupStds { get; set; }

        /// <summary>
        /// Field 123, placed among the RC standard lists, though To16 puts model grids on the
        /// top-level container.
        /// </summary>
        [ProtoMember(123)]
        public List<ImpModelGrid> ImpModelGrids { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(124)]
        public List<ImpRcStd> ImpRcStds { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(125)]
        public List<ImpRcGeometryStd> ImpRcGeometryStds { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(126)]
        public List<ImpRcGeometryStaggeredStd> ImpRcGeometryStaggeredStds { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(127)]
        public List<ImpRcMeshStd> ImpRcMeshStds { get; set; }

        /// <summary>
        /// Field 128. To16 migrates this list into ComponentsContainer.
        /// </summary>
        [ProtoMember(128)]
        public List<ImpLinkedStyleStd> ImpLinkedStyleStds { get; set; }

        /// <summary>
        /// Field 129. Unlike the other ImpSection standard lists, To16 migrates this one onto
        /// ProjectContainer16 itself.
        /// </summary>
        [ProtoMember(129)]
        public List<ImpSectionCalcStd> ImpSectionCalcStds { get; set; }

        /// <summary>
        /// Field 130, already a DatabaseModels type. To16 assigns it to the result with no Migrate
        /// call, so the two containers share one list.
        /// </summary>
        [ProtoMember(130)]
        public List<DatabaseModels.ImpModelErection> ImpModelErections { get; set; }

        /// <summary>
        /// Field 131. Although it ends in Std, To16 assigns it unchanged to the top level of the
        /// result, not to ComponentsContainer.
        /// </summary>
        [ProtoMember(131)]
        public List<DatabaseModels.ImpModelErectionTimeStd> ImpModelErectionTimeStds { get; set; }

        /// <summary>
        /// Field 133. No member uses 132, so this class reads nothing from a field with that
        /// number. To16 assigns this list to the result unchanged.
        /// </summary>
        [ProtoMember(133)]
        public List<DatabaseModels.ImpElementStrandPos> ImpElementStrandPoss { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(134)]
        public List<DatabaseModels.ImpRcTemplateMainStd> ImpRcTemplateMainStds { get; set; }

        /// <summary>
        /// Created in the constructor like every other list, since To16 passes it to
        /// MigrateSameTables.Migrate, which cannot enumerate a null list.
        /// </summary>
        [ProtoMember(135)]
        public List<DatabaseModels.ImpModelDetails> ImpModelDetails { get; set; }

        /// <summary>
        /// RC
        /// </summary>
        [ProtoMember(136)]
        public List<DatabaseModels.ImpJointRcStd> ImpJointRcStds { get; set; }
    }
}
