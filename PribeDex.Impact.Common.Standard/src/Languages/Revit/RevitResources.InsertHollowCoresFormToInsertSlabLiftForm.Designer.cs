namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string InsertHollowCoresForm_InitializeComponent_SupportLength {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_SupportLength", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_SupportLengthEndcap {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_SupportLengthEndcap", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Width {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Width", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_LoadState_Length {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_LoadState_Length", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_OnOkButtonClick_EditHollowcore {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_OnOkButtonClick_EditHollowcore", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_OnOkButtonClick_HollowcoreLengthIsTooSmall {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_OnOkButtonClick_HollowcoreLengthIsTooSmall", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_OnOkButtonClick_HollowcoreWidthIsTooSmall {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_OnOkButtonClick_HollowcoreWidthIsTooSmall", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_OnOkButtonClick_InsertHollowcore {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_OnOkButtonClick_InsertHollowcore", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_OnOkButtonClick_PleaseSelectBoundaryToPlaceHollowcores {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_OnOkButtonClick_PleaseSelectBoundaryToPlaceHollowcores", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_OnOkButtonClick_PleaseSelectHollowcoreSection {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_OnOkButtonClick_PleaseSelectHollowcoreSection", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreVm_InsertHollowCores_InsertingHollowCores {
            get {
                return ResourceManager.GetString("InsertHollowCoreVm_InsertHollowCores_InsertingHollowCores", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertBeamEndComponent_IMPACTRevitInsertBeamEnd {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertBeamEndComponent_IMPACTRevitInsertBeamEnd", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertBeamEndSymbol_ErrorOccuredWhileLoadingFamily {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertBeamEndSymbol_ErrorOccuredWhileLoadingFamily", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertBeamEndSymbol_InsertComponent {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertBeamEndSymbol_InsertComponent", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertColumnTopComponent_IMPACTRevitInsertColumnTop {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertColumnTopComponent_IMPACTRevitInsertColumnTop", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertComponent_Beam {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertComponent_Beam", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertComponent_Column {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertComponent_Column", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertComponent_Draw {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertComponent_Draw", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertComponent_DrawPrestressedBeam {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertComponent_DrawPrestressedBeam", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertComponent_IMPACTRevitDrawLinkedElement {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertComponent_IMPACTRevitDrawLinkedElement", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertConnectionComponent_IMPACTRevitInsertConnection {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertConnectionComponent_IMPACTRevitInsertConnection", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertModifierComponent_IMPACTRevitInsertModifier {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertModifierComponent_IMPACTRevitInsertModifier", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertRecessComponent_IMPACTRevitInsertRecess {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertRecessComponent_IMPACTRevitInsertRecess", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertSymbol_ErrorOccuredWhileLoadingFamily {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertSymbol_ErrorOccuredWhileLoadingFamily", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_InsertSymbol_InsertComponent {
            get {
                return ResourceManager.GetString("InsertImpactComponent_InsertSymbol_InsertComponent", resourceCulture);
            }
        }
        
        public static string InsertImpactComponent_SelectCorbelComponent_IMPACTRevitInsertCorbels {
            get {
                return ResourceManager.GetString("InsertImpactComponent_SelectCorbelComponent_IMPACTRevitInsertCorbels", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_Cancel {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_CoreFillLength {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_CoreFillLength", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_Cores {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_Cores", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_ElementWeight {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_ElementWeight", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_InsertUpdate {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_InsertUpdate", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_LiftFamilyFamilyType {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_LiftFamilyFamilyType", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_LiftPoints {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_LiftPoints", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_LiftRotation {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_LiftRotation", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_LiftsInDoubleLines {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_LiftsInDoubleLines", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_LiftType {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_LiftType", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_MaxSpacing {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_MaxSpacing", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_MinSpacing {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_MinSpacing", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_OverrideFamilySettings {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_OverrideFamilySettings", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_Parameter {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_Parameter", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_PlacingLongSide {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_PlacingLongSide", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_PlacingShortSide {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_PlacingShortSide", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_RotationLeftRight {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_RotationLeftRight", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Content_Spacing {
            get {
                return ResourceManager.GetString("InsertLiftControl_Content_Spacing", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Header_Settings {
            get {
                return ResourceManager.GetString("InsertLiftControl_Header_Settings", resourceCulture);
            }
        }
        
        public static string InsertLiftControl_Text_AvailableCores {
            get {
                return ResourceManager.GetString("InsertLiftControl_Text_AvailableCores", resourceCulture);
            }
        }
        
        public static string InsertPrestressedSlabImplement_ShowDialogDrawPrestressedSlab {
            get {
                return ResourceManager.GetString("InsertPrestressedSlabImplement_ShowDialogDrawPrestressedSlab", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshCommand_GetPolygons_PleaseSelectProfileToInsertMesh {
            get {
                return ResourceManager.GetString("InsertProfileMeshCommand_GetPolygons_PleaseSelectProfileToInsertMesh", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshControl_Content_Cancel {
            get {
                return ResourceManager.GetString("InsertProfileMeshControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshControl_Content_Cover {
            get {
                return ResourceManager.GetString("InsertProfileMeshControl_Content_Cover", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshControl_Content_Depth {
            get {
                return ResourceManager.GetString("InsertProfileMeshControl_Content_Depth", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshControl_Content_Mesh {
            get {
                return ResourceManager.GetString("InsertProfileMeshControl_Content_Mesh", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshControl_Content_Ok {
            get {
                return ResourceManager.GetString("InsertProfileMeshControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshControl_Content_Panels {
            get {
                return ResourceManager.GetString("InsertProfileMeshControl_Content_Panels", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshControl_Content_PickProfile {
            get {
                return ResourceManager.GetString("InsertProfileMeshControl_Content_PickProfile", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshUserInterfaceImplement_ShowDialog_InsertProfileMesh {
            get {
                return ResourceManager.GetString("InsertProfileMeshUserInterfaceImplement_ShowDialog_InsertProfileMesh", resourceCulture);
            }
        }
        
        public static string InsertProfileMeshVm_ApplyCommandAction_PleaseSelectMeshToApply {
            get {
                return ResourceManager.GetString("InsertProfileMeshVm_ApplyCommandAction_PleaseSelectMeshToApply", resourceCulture);
            }
        }
        
        public static string InsertRebar_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("InsertRebar_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string InsertRebar_Execute_Error {
            get {
                return ResourceManager.GetString("InsertRebar_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertRebar_Execute_MissingReinforcementTemplate {
            get {
                return ResourceManager.GetString("InsertRebar_Execute_MissingReinforcementTemplate", resourceCulture);
            }
        }
        
        public static string InsertRebar_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertRebar_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertRebar_Execute_ReinforcementTemplateDefinitionNotFound {
            get {
                return ResourceManager.GetString("InsertRebar_Execute_ReinforcementTemplateDefinitionNotFound", resourceCulture);
            }
        }
        
        public static string InsertRebar_Execute_ReinforcementTemplateNotAssignedToSlabElement {
            get {
                return ResourceManager.GetString("InsertRebar_Execute_ReinforcementTemplateNotAssignedToSlabElement", resourceCulture);
            }
        }
        
        public static string InsertRebar_Execute_ReinforcementTemplateNotAssignedToWallElement {
            get {
                return ResourceManager.GetString("InsertRebar_Execute_ReinforcementTemplateNotAssignedToWallElement", resourceCulture);
            }
        }
        
        public static string InsertRebar_GetUserSelectedElements_PleaseSelect {
            get {
                return ResourceManager.GetString("InsertRebar_GetUserSelectedElements_PleaseSelect", resourceCulture);
            }
        }
        
        public static string InsertRebar_GetUserSelectedElements_PleaseSelectSlab {
            get {
                return ResourceManager.GetString("InsertRebar_GetUserSelectedElements_PleaseSelectSlab", resourceCulture);
            }
        }
        
        public static string InsertRebar_GetUserSelectedElements_PleaseSelectWall {
            get {
                return ResourceManager.GetString("InsertRebar_GetUserSelectedElements_PleaseSelectWall", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_AllRebarsCouldNotBePlaced {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_AllRebarsCouldNotBePlaced", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_DoYouWantToContinue {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_DoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_ErrorInsertingFollowingRebarShapeInstances {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_ErrorInsertingFollowingRebarShapeInstances", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_FollowingRebarShapesNotAvailableInProject {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_FollowingRebarShapesNotAvailableInProject", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_FollowingRebarTypesNotAvailableInProject {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_FollowingRebarTypesNotAvailableInProject", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_InsertRebar {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_InsertRebar", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_InsertRebars {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_InsertRebars", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_RebarConfigurationNotAvailableForElements {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_RebarConfigurationNotAvailableForElements", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_RebarsAreNotInsertedForElements {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_RebarsAreNotInsertedForElements", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertRebars_SelectedRCTemplateNotCompliantWithElementGeometry {
            get {
                return ResourceManager.GetString("InsertRebar_InsertRebars_SelectedRCTemplateNotCompliantWithElementGeometry", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertSlabEdgeRebars_CreateRebarBarType {
            get {
                return ResourceManager.GetString("InsertRebar_InsertSlabEdgeRebars_CreateRebarBarType", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertSlabEdgeRebars_EdgeRebarsCouldNotBePlaced {
            get {
                return ResourceManager.GetString("InsertRebar_InsertSlabEdgeRebars_EdgeRebarsCouldNotBePlaced", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertSlabEdgeRebars_FollowingRebarBarTypesWereCreatedWithGeneralDimensionsAndBendingProperties {
            get {
                return ResourceManager.GetString("InsertRebar_InsertSlabEdgeRebars_FollowingRebarBarTypesWereCreatedWithGeneralDimensionsA" +
                        "ndBendingProperties", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertSlabEdgeRebars_MissingRebarShapes {
            get {
                return ResourceManager.GetString("InsertRebar_InsertSlabEdgeRebars_MissingRebarShapes", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertSlabMesh_MeshDefinitionNotFound {
            get {
                return ResourceManager.GetString("InsertRebar_InsertSlabMesh_MeshDefinitionNotFound", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertSlabMesh_MissingMeshDefinition {
            get {
                return ResourceManager.GetString("InsertRebar_InsertSlabMesh_MissingMeshDefinition", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertWallRebars_RebarsWontBeInsertedProperly {
            get {
                return ResourceManager.GetString("InsertRebar_InsertWallRebars_RebarsWontBeInsertedProperly", resourceCulture);
            }
        }
        
        public static string InsertRebar_InsertWallRebars_SourceWallOpeningCountAndTargetWallOpeningCountIsDifferent {
            get {
                return ResourceManager.GetString("InsertRebar_InsertWallRebars_SourceWallOpeningCountAndTargetWallOpeningCountIsDifferent" +
                        "", resourceCulture);
            }
        }
        
        public static string InsertRebarCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertRebarCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertSlabCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertSlabCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertSlabCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertSlabCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertSlabCommand_Execute_PickPointInClosedArea {
            get {
                return ResourceManager.GetString("InsertSlabCommand_Execute_PickPointInClosedArea", resourceCulture);
            }
        }
        
        public static string InsertSlabCommand_Execute_ThisOptionWillWorkOnlyInFloorLevelPlans {
            get {
                return ResourceManager.GetString("InsertSlabCommand_Execute_ThisOptionWillWorkOnlyInFloorLevelPlans", resourceCulture);
            }
        }
        
        public static string InsertSlabCommand_GetUserSelectedElements_LoopIncomplete {
            get {
                return ResourceManager.GetString("InsertSlabCommand_GetUserSelectedElements_LoopIncomplete", resourceCulture);
            }
        }
        
        public static string InsertSlabCommand_GetUserSelectedElements_SelectedModelLinesAreNotConectedPleaseSelectAgain {
            get {
                return ResourceManager.GetString("InsertSlabCommand_GetUserSelectedElements_SelectedModelLinesAreNotConectedPleaseSelectAgai" +
                        "n", resourceCulture);
            }
        }
        
        public static string InsertSlabCommand_SelectFloorElement_PleaseSelectFloorToInsertSlabs {
            get {
                return ResourceManager.GetString("InsertSlabCommand_SelectFloorElement_PleaseSelectFloorToInsertSlabs", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Boundary {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Boundary", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_CurrentSelection {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_CurrentSelection", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Delete_model_lines {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Delete_model_lines", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_DeleteZones {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_DeleteZones", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_DrawRectangle {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_DrawRectangle", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_DrawSlab {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_DrawSlab", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_General", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Height {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Height", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Insert {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Insert", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Layout {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Layout", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Location {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Location", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_MarkZonesPickLines {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_MarkZonesPickLines", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_mm {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_mm", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Multiple {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Multiple", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_PartialSlabs {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_PartialSlabs", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_PickFloor {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_PickFloor", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_PickInsertion {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_PickInsertion", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_PickModelLines {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_PickModelLines", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_PickPointInClosedArea {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_PickPointInClosedArea", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_PickPoints {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_PickPoints", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_PickZone {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_PickZone", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Placement {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Placement", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Reinforcement {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Reinforcement", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_SelectBoundary {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_SelectBoundary", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_SelectDirection {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_SelectDirection", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Single {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Single", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Slabs {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Slabs", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Support_Length_Endcap {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Support_Length_Endcap", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Template_ {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Template_", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Tolerance {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Tolerance", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_InitializeComponent_Width {
            get {
                return ResourceManager.GetString("InsertSlabForm_InitializeComponent_Width", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_OnOkButtonClick_InsertSlab {
            get {
                return ResourceManager.GetString("InsertSlabForm_OnOkButtonClick_InsertSlab", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_OnOkButtonClick_PleaseSelectBoundaryToPlaceSlab {
            get {
                return ResourceManager.GetString("InsertSlabForm_OnOkButtonClick_PleaseSelectBoundaryToPlaceSlab", resourceCulture);
            }
        }
        
        public static string InsertSlabForm_OnOkButtonClick_PleaseSelectSlabDefinition {
            get {
                return ResourceManager.GetString("InsertSlabForm_OnOkButtonClick_PleaseSelectSlabDefinition", resourceCulture);
            }
        }
        
        public static string InsertSlabImplementBase_GetInsertionPoint_PickOriginForSlabPlacement {
            get {
                return ResourceManager.GetString("InsertSlabImplementBase_GetInsertionPoint_PickOriginForSlabPlacement", resourceCulture);
            }
        }
        
        public static string InsertSlabImplementBase_GetVerticesByPickPoint_PickPointsPressESCToFinish {
            get {
                return ResourceManager.GetString("InsertSlabImplementBase_GetVerticesByPickPoint_PickPointsPressESCToFinish", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_ElementWeight {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_ElementWeight", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_InsertSlabLift {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_InsertSlabLift", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_Lift {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_Lift", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_LiftSelection {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_LiftSelection", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_LiftType {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_LiftType", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_Method {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_Method", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_NumberOfLifting {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_NumberOfLifting", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_Parameter {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_Parameter", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_PlacingLongSide {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_PlacingLongSide", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_PlacingShortSide {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_PlacingShortSide", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_InitializeComponent_Rotation {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_InitializeComponent_Rotation", resourceCulture);
            }
        }
    }
}
