namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string SolidSlabDefinitionControl_Content_WorkResult {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_WorkResult", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_BuildingInformationProperties {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_BuildingInformationProperties", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Castinmaterial {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Castinmaterial", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Connection {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Connection", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Copy {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Copy", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Countersinking_0_Cutout {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Countersinking_0_Cutout", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Delete {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Delete", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Distancefromedge {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Distancefromedge", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_EdgesBetweenElements {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_EdgesBetweenElements", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Endcaps {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Endcaps", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Innerwidth {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Innerwidth", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Length {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Length", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Name {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Name", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_New {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_New", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_OtherEdges {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_OtherEdges", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Outerwidth {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Outerwidth", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionControl_Header_Reinforcement {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Header_Reinforcement", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionVm_OkAction_Invalid_element_mass_or_CIM_for_following_lift_configuration {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionVm_OkAction_Invalid_element_mass_or_CIM_for_following_lift_config" +
                        "uration", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionVm_OkAction_Slab_Definition {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionVm_OkAction_Slab_Definition", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionVm_SideSelectionAction_Distance_from_Botttom {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionVm_SideSelectionAction_Distance_from_Botttom", resourceCulture);
            }
        }
        
        public static string SolidSlabDefinitionVm_SideSelectionAction_Distance_from_Top {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionVm_SideSelectionAction_Distance_from_Top", resourceCulture);
            }
        }
        
        public static string SplitRebarCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("SplitRebarCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        public static string SplitRebarCommand_Execute_Error {
            get {
                return ResourceManager.GetString("SplitRebarCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string SplitRebarCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("SplitRebarCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string SplitRebarCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("SplitRebarCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string SplitRebarCommand_Execute_PleaseSelectRebarsToUngroup {
            get {
                return ResourceManager.GetString("SplitRebarCommand_Execute_PleaseSelectRebarsToUngroup", resourceCulture);
            }
        }
        
        public static string SplitWallCommand_Execute_CannotModifyEementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("SplitWallCommand_Execute_CannotModifyEementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string SplitWallCommand_Execute_ClickCancelButtonToStopProcessing {
            get {
                return ResourceManager.GetString("SplitWallCommand_Execute_ClickCancelButtonToStopProcessing", resourceCulture);
            }
        }
        
        public static string SplitWallCommand_Execute_Error {
            get {
                return ResourceManager.GetString("SplitWallCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string SplitWallCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("SplitWallCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string SplitWallCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("SplitWallCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string SplitWallCommand_Execute_VerticalWallSplit {
            get {
                return ResourceManager.GetString("SplitWallCommand_Execute_VerticalWallSplit", resourceCulture);
            }
        }
        
        public static string SplitWallCommand_GetCuttingRef_PleaseSelectReferencePlanes {
            get {
                return ResourceManager.GetString("SplitWallCommand_GetCuttingRef_PleaseSelectReferencePlanes", resourceCulture);
            }
        }
        
        public static string SplitWallCommand_GetUserSelectedElements_PleaseSelectWalls {
            get {
                return ResourceManager.GetString("SplitWallCommand_GetUserSelectedElements_PleaseSelectWalls", resourceCulture);
            }
        }
        
        public static string SplitWallForm_InitializeComponent_SplitWall {
            get {
                return ResourceManager.GetString("SplitWallForm_InitializeComponent_SplitWall", resourceCulture);
            }
        }
        
        public static string SplitWallForm_OnOkClick_Wall_splitGapShouldBeMoreThanZero {
            get {
                return ResourceManager.GetString("SplitWallForm_OnOkClick_Wall_splitGapShouldBeMoreThanZero", resourceCulture);
            }
        }
        
        public static string SplitWallForm_OnOkClick_WallSplit {
            get {
                return ResourceManager.GetString("SplitWallForm_OnOkClick_WallSplit", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalCommand_Execute_HorizontalWallSplit {
            get {
                return ResourceManager.GetString("SplitWallHorizontalCommand_Execute_HorizontalWallSplit", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("SplitWallHorizontalCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("SplitWallHorizontalCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalCommand_GetUserSelectedReferenceElements_PleaseSelectReferencePlanesOrGridlines {
            get {
                return ResourceManager.GetString("SplitWallHorizontalCommand_GetUserSelectedReferenceElements_PleaseSelectReferencePlane" +
                        "sOrGridlines", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_Cancel {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_EndcapBottom {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_EndcapBottom", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_EndcapTop {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_EndcapTop", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_GapAboveTheSplit {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_GapAboveTheSplit", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_GapBelowTheSplit {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_GapBelowTheSplit", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_Height {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_Height", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_Mirror {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_Mirror", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_mm {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_mm", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_OK {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_OK", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_SplitBy {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_SplitBy", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Content_SplitWith {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Content_SplitWith", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Header_SplitBreakPoint {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Header_SplitBreakPoint", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalControl_Header_SplitMethod {
            get {
                return ResourceManager.GetString("SplitWallHorizontalControl_Header_SplitMethod", resourceCulture);
            }
        }
        
        public static string SplitWallHorizontalForm_InitializeComponent_SplitWallHorizontal {
            get {
                return ResourceManager.GetString("SplitWallHorizontalForm_InitializeComponent_SplitWallHorizontal", resourceCulture);
            }
        }
        
        public static string SplitWallVerticalControl_Content_Cancel {
            get {
                return ResourceManager.GetString("SplitWallVerticalControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string SplitWallVerticalControl_Content_Endcap {
            get {
                return ResourceManager.GetString("SplitWallVerticalControl_Content_Endcap", resourceCulture);
            }
        }
        
        public static string SplitWallVerticalControl_Content_Gap {
            get {
                return ResourceManager.GetString("SplitWallVerticalControl_Content_Gap", resourceCulture);
            }
        }
        
        public static string SplitWallVerticalControl_Content_Mirror {
            get {
                return ResourceManager.GetString("SplitWallVerticalControl_Content_Mirror", resourceCulture);
            }
        }
        
        public static string SplitWallVerticalControl_Content_OK {
            get {
                return ResourceManager.GetString("SplitWallVerticalControl_Content_OK", resourceCulture);
            }
        }
        
        public static string StairCimCommandInterfaceImplement_ShowDialog_InsertUpdateStairCastInMaterials {
            get {
                return ResourceManager.GetString("StairCimCommandInterfaceImplement_ShowDialog_InsertUpdateStairCastInMaterials", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Content_Apply {
            get {
                return ResourceManager.GetString("StairCimUserControl_Content_Apply", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Content_Close {
            get {
                return ResourceManager.GetString("StairCimUserControl_Content_Close", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Header_CalculatedCastInMaterials {
            get {
                return ResourceManager.GetString("StairCimUserControl_Header_CalculatedCastInMaterials", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Header_CimPreview {
            get {
                return ResourceManager.GetString("StairCimUserControl_Header_CimPreview", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Header_RailingCastInMateial {
            get {
                return ResourceManager.GetString("StairCimUserControl_Header_RailingCastInMateial", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Header_StairPreview {
            get {
                return ResourceManager.GetString("StairCimUserControl_Header_StairPreview", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Text_CastInMaterial {
            get {
                return ResourceManager.GetString("StairCimUserControl_Text_CastInMaterial", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Text_HorizontalOffset {
            get {
                return ResourceManager.GetString("StairCimUserControl_Text_HorizontalOffset", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Text_PlacementSide {
            get {
                return ResourceManager.GetString("StairCimUserControl_Text_PlacementSide", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Text_Steps {
            get {
                return ResourceManager.GetString("StairCimUserControl_Text_Steps", resourceCulture);
            }
        }
        
        public static string StairCimUserControl_Text_VerticalOffset {
            get {
                return ResourceManager.GetString("StairCimUserControl_Text_VerticalOffset", resourceCulture);
            }
        }
        
        public static string StairSelectionImplement_GetUserSelectedElements_PleaseSelectStair {
            get {
                return ResourceManager.GetString("StairSelectionImplement_GetUserSelectedElements_PleaseSelectStair", resourceCulture);
            }
        }
        
        public static string StandardUpdateCommand_Execute_NoIMPACTProjectLlinked {
            get {
                return ResourceManager.GetString("StandardUpdateCommand_Execute_NoIMPACTProjectLlinked", resourceCulture);
            }
        }
        
        public static string StandardUpdateCommand_Execute_StandardUpdate {
            get {
                return ResourceManager.GetString("StandardUpdateCommand_Execute_StandardUpdate", resourceCulture);
            }
        }
        
        public static string StandardUpdateCommand_InitializeStandardUpdateVm_ParameterUpdates {
            get {
                return ResourceManager.GetString("StandardUpdateCommand_InitializeStandardUpdateVm_ParameterUpdates", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Content_Apply {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Content_Apply", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Content_Close {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Content_Close", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_Common {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_Common", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_Family {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_Family", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_FamilyName {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_FamilyName", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_IsShared {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_IsShared", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_IsType {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_IsType", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_Local {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_Local", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_Parameters {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_Parameters", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_ParameterValue {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_ParameterValue", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Header_TypeName {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Header_TypeName", resourceCulture);
            }
        }
        
        public static string StandardUpdateControl_Text_ParameterUpdates {
            get {
                return ResourceManager.GetString("StandardUpdateControl_Text_ParameterUpdates", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Copy {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Copy", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_DefaultPattern {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_DefaultPattern", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Delete {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Delete", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Description {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Description", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Diameter {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Diameter", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_FamilyType {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_FamilyType", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Group {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Group", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_New {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_New", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_PickPoints {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_PickPoints", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Prestress {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Prestress", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Quality {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Quality", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_SectionPreview {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_SectionPreview", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_StrandGroupProperties {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_StrandGroupProperties", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_StrandGroups {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_StrandGroups", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Strandpatterns {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Strandpatterns", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_StrandPositions {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_StrandPositions", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Strands {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Strands", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_X {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_X", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_InitializeComponent_Y {
            get {
                return ResourceManager.GetString("StrandManagerForm_InitializeComponent_Y", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_OnStrandManagerFormLoad_ElemenetsSelected {
            get {
                return ResourceManager.GetString("StrandManagerForm_OnStrandManagerFormLoad_ElemenetsSelected", resourceCulture);
            }
        }
        
        public static string StrandManagerForm_OnStrandManagerFormLoad_InsertStrands {
            get {
                return ResourceManager.GetString("StrandManagerForm_OnStrandManagerFormLoad_InsertStrands", resourceCulture);
            }
        }
        
        public static string StrandManagerImplement_ShowDialog_StrandConfiguration {
            get {
                return ResourceManager.GetString("StrandManagerImplement_ShowDialog_StrandConfiguration", resourceCulture);
            }
        }
        
        public static string SwitchBracingPanelCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("SwitchBracingPanelCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string SwitchBracingPanelWallSelectionImplementation_GetUserSelectedElements_PleaseSelectDoubleWallAndClickFinish {
            get {
                return ResourceManager.GetString("SwitchBracingPanelWallSelectionImplementation_GetUserSelectedElements_PleaseSelectDoubl" +
                        "eWallAndClickFinish", resourceCulture);
            }
        }
        
        public static string SwitchDoubleWallPanelCommand_Execute_Switch_Panel {
            get {
                return ResourceManager.GetString("SwitchDoubleWallPanelCommand_Execute_Switch_Panel", resourceCulture);
            }
        }
        
        public static string SwitchDoubleWallPanelCommand_Execute_Switch_reinforcement_properties_along_with_panels {
            get {
                return ResourceManager.GetString("SwitchDoubleWallPanelCommand_Execute_Switch_reinforcement_properties_along_with_panels", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_Execute_AngleCutSymbolsNotLoaded {
            get {
                return ResourceManager.GetString("TrimExtendCommand_Execute_AngleCutSymbolsNotLoaded", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("TrimExtendCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_Execute_Error {
            get {
                return ResourceManager.GetString("TrimExtendCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("TrimExtendCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_Execute_NoElementsSelectedForTrimExtend {
            get {
                return ResourceManager.GetString("TrimExtendCommand_Execute_NoElementsSelectedForTrimExtend", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("TrimExtendCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_Execute_Trim___Extend_is_not_supported {
            get {
                return ResourceManager.GetString("TrimExtendCommand_Execute_Trim___Extend_is_not_supported", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_Execute_TrimExtend {
            get {
                return ResourceManager.GetString("TrimExtendCommand_Execute_TrimExtend", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_GetUserSelectedElement_PleaseSelectBeamsColumnToTrimOrExtend {
            get {
                return ResourceManager.GetString("TrimExtendCommand_GetUserSelectedElement_PleaseSelectBeamsColumnToTrimOrExtend", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_SelectSketchPlane_InvalidAxisSelected {
            get {
                return ResourceManager.GetString("TrimExtendCommand_SelectSketchPlane_InvalidAxisSelected", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_SelectSketchPlane_SelectReferencePlane {
            get {
                return ResourceManager.GetString("TrimExtendCommand_SelectSketchPlane_SelectReferencePlane", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_TrimExtendBeam_AppropriateEndFaceNotFoundThereMayBeAngleCutAlreadyInserted {
            get {
                return ResourceManager.GetString("TrimExtendCommand_TrimExtendBeam_AppropriateEndFaceNotFoundThereMayBeAngleCutAlreadyIn" +
                        "serted", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_TrimExtendBeam_ExtendOrTrimRightSideOfBeam {
            get {
                return ResourceManager.GetString("TrimExtendCommand_TrimExtendBeam_ExtendOrTrimRightSideOfBeam", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_TrimExtendColumn_ColumnTopAndBaseLevelsShouldBeDifferent {
            get {
                return ResourceManager.GetString("TrimExtendCommand_TrimExtendColumn_ColumnTopAndBaseLevelsShouldBeDifferent", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_TrimExtendColumn_ExtendOrTrimBottomSideOfColumn {
            get {
                return ResourceManager.GetString("TrimExtendCommand_TrimExtendColumn_ExtendOrTrimBottomSideOfColumn", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_TrimExtendColumn_InvalidElement {
            get {
                return ResourceManager.GetString("TrimExtendCommand_TrimExtendColumn_InvalidElement", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_TrimExtendColumn_SelectedPlaneDoesNotIntersectWithBeamColumn {
            get {
                return ResourceManager.GetString("TrimExtendCommand_TrimExtendColumn_SelectedPlaneDoesNotIntersectWithBeamColumn", resourceCulture);
            }
        }
        
        public static string TrimExtendCommand_TrimExtendColumn_TrimExtend {
            get {
                return ResourceManager.GetString("TrimExtendCommand_TrimExtendColumn_TrimExtend", resourceCulture);
            }
        }
        
        public static string UnmarkCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("UnmarkCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        public static string UnmarkCommand_Execute_ElementsUnmarkedSuccessfully {
            get {
                return ResourceManager.GetString("UnmarkCommand_Execute_ElementsUnmarkedSuccessfully", resourceCulture);
            }
        }
        
        public static string UnmarkCommand_Execute_Error {
            get {
                return ResourceManager.GetString("UnmarkCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string UnmarkCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UnmarkCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string UnmarkCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("UnmarkCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string UnmarkCommand_Execute_UnmarkElement {
            get {
                return ResourceManager.GetString("UnmarkCommand_Execute_UnmarkElement", resourceCulture);
            }
        }
        
        public static string UnmarkCommand_GetUserSelectedElements_PleaseSelectElementsToUnmark {
            get {
                return ResourceManager.GetString("UnmarkCommand_GetUserSelectedElements_PleaseSelectElementsToUnmark", resourceCulture);
            }
        }
        
        public static string UpdateComponentCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("UpdateComponentCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified" +
                        "By", resourceCulture);
            }
        }
        
        public static string UpdateComponentCommand_Execute_Error {
            get {
                return ResourceManager.GetString("UpdateComponentCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string UpdateComponentCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UpdateComponentCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string UpdateComponentCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("UpdateComponentCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string UpdateComponentCommand_GetUserSelectedElements_PleaseSelectElementsToUpdateComponents {
            get {
                return ResourceManager.GetString("UpdateComponentCommand_GetUserSelectedElements_PleaseSelectElementsToUpdateComponents" +
                        "", resourceCulture);
            }
        }
        
        public static string UpdateElementCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("UpdateElementCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string UpdateElementCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("UpdateElementCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string UpdateElementUC_Content_Close {
            get {
                return ResourceManager.GetString("UpdateElementUC_Content_Close", resourceCulture);
            }
        }
        
        public static string UpdateElementUC_Content_Update {
            get {
                return ResourceManager.GetString("UpdateElementUC_Content_Update", resourceCulture);
            }
        }
    }
}
