namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string CopyRotateUtils_ExecuteGroupCopyMirrorCommand_CopyMirror {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyMirrorCommand_CopyMirror", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyMirrorCommand_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyMirrorCommand_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyRotateCommand_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyRotateCommand_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyRotateCommand_CopyRotate {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyRotateCommand_CopyRotate", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyRotateCommand_Error {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyRotateCommand_Error", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyRotateCommand_InvalidAxisSelected {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyRotateCommand_InvalidAxisSelected", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyRotateCommand_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyRotateCommand_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyRotateCommand_PickEndPointOfAxis {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyRotateCommand_PickEndPointOfAxis", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyRotateCommand_PickStartPointOfAxis {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyRotateCommand_PickStartPointOfAxis", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_ExecuteGroupCopyRotateCommand_SelectGridLineModelLineReferencePlane {
            get {
                return ResourceManager.GetString("CopyRotateUtils_ExecuteGroupCopyRotateCommand_SelectGridLineModelLineReferencePlane", resourceCulture);
            }
        }
        
        public static string CopyRotateUtils_GetUserSelectedElements_PleaseSelectElementsToCopyAndRotateBy180Degrees {
            get {
                return ResourceManager.GetString("CopyRotateUtils_GetUserSelectedElements_PleaseSelectElementsToCopyAndRotateBy180Degrees", resourceCulture);
            }
        }
        
        public static string CopyWallImplement_ApplyRcTemplate_MissingReinforcementTemplate {
            get {
                return ResourceManager.GetString("CopyWallImplement_ApplyRcTemplate_MissingReinforcementTemplate", resourceCulture);
            }
        }
        
        public static string CopyWallImplement_ApplyRcTemplate_ReinforcementTemplateDefinitionNotFound {
            get {
                return ResourceManager.GetString("CopyWallImplement_ApplyRcTemplate_ReinforcementTemplateDefinitionNotFound", resourceCulture);
            }
        }
        
        public static string CopyWallImplement_ApplyRcTemplate_ReinforcementTemplateNotAssignedToWallElement {
            get {
                return ResourceManager.GetString("CopyWallImplement_ApplyRcTemplate_ReinforcementTemplateNotAssignedToWallElement", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Button_Cancel {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Button_Cancel", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Button_OK {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Button_OK", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Button_PickFace {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Button_PickFace", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_CheckBox_Back {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_CheckBox_Back", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_CheckBox_Front {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_CheckBox_Front", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_CheckBox_Left {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_CheckBox_Left", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_CheckBox_Right {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_CheckBox_Right", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_CheckBox_UserDefined {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_CheckBox_UserDefined", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Content_Group {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Content_Group", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Content_GroupColon {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Content_GroupColon", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Content_Reference_ {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Content_Reference:", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_GroupBox_Cast_In_Material {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_GroupBox_Cast_In_Material", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_GroupBox_Corbel_Dimensions {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_GroupBox_Corbel_Dimensions", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_GroupBox_Elevation {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_GroupBox_Elevation", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_GroupBox_Geometry {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_GroupBox_Geometry", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_GroupBox_Placement {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_GroupBox_Placement", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Header_Corbel {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Header_Corbel", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_Elevation_Corbel {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_Elevation_Corbel", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_Family {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_Family", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_H2 {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_H2", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_H3 {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_H3", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_L_Depth {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_L_Depth", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_Location {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_Location", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_Name {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_Name", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_Sides {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_Sides", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_Types {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_Types", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_W {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_W", resourceCulture);
            }
        }
        
        public static string CorbelPropertiesControl_Label_Width {
            get {
                return ResourceManager.GetString("CorbelPropertiesControl_Label_Width", resourceCulture);
            }
        }
        
        public static string CreateIMPACTAssemblyCommand_CreateAssemblies_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("CreateIMPACTAssemblyCommand_CreateAssemblies_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        public static string CreateIMPACTAssemblyCommand_CreateAssemblies_Error {
            get {
                return ResourceManager.GetString("CreateIMPACTAssemblyCommand_CreateAssemblies_Error", resourceCulture);
            }
        }
        
        public static string CreateIMPACTAssemblyCommand_CreateAssemblies_IMPACTRevit {
            get {
                return ResourceManager.GetString("CreateIMPACTAssemblyCommand_CreateAssemblies_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string CreateIMPACTAssemblyCommand_CreateAssemblies_NoValidElementsSelected {
            get {
                return ResourceManager.GetString("CreateIMPACTAssemblyCommand_CreateAssemblies_NoValidElementsSelected", resourceCulture);
            }
        }
        
        public static string CreateIMPACTAssemblyCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("CreateIMPACTAssemblyCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string CreateIMPACTAssemblyCommand_GetUserSelectedElements_PleasePickElementsOneByOneForSavingAndHitESCToStopPicking {
            get {
                return ResourceManager.GetString("CreateIMPACTAssemblyCommand_GetUserSelectedElements_PleasePickElementsOneByOneForSavingAndHitESCToStopPicking", resourceCulture);
            }
        }
        
        public static string CreateImpactProjectCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("CreateImpactProjectCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string CreateImpactProjectCommandUserInterfaceImplement_ShowLinkedProjectMessageBox_ProjectAlreadySelected {
            get {
                return ResourceManager.GetString("CreateImpactProjectCommandUserInterfaceImplement_ShowLinkedProjectMessageBox_ProjectAlreadySelected", resourceCulture);
            }
        }
        
        public static string CreateImpactProjectCommandUserInterfaceImplement_ShowLinkedProjectMessageBox_ProjectHasAlreadyBeenSelectedUnselectProject {
            get {
                return ResourceManager.GetString("CreateImpactProjectCommandUserInterfaceImplement_ShowLinkedProjectMessageBox_ProjectHasAlreadyBeenSelectedUnselectProject", resourceCulture);
            }
        }
        
        public static string CreateImpactProjectCommandUserInterfaceImplement_ShowNewProjectDialogBox_NewIMPACTProject {
            get {
                return ResourceManager.GetString("CreateImpactProjectCommandUserInterfaceImplement_ShowNewProjectDialogBox_NewIMPACTProject", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Content_Apply {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Content_Apply", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Content_Close {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Content_Close", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Content_Link {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Content_Link", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Content_Unlink {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Content_Unlink", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Header_Building {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Header_Building", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Header_Elevation {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Header_Elevation", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Header_Floor {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Header_Floor", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Header_Name {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Header_Name", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Text_Elevation {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Text_Elevation", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Text_LinkedLevels {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Text_LinkedLevels", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Text_StoreyHeight {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Text_StoreyHeight", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_Text_UnlinkedLevels {
            get {
                return ResourceManager.GetString("CreateLevelsControl_Text_UnlinkedLevels", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_ToolTip_FloorElevation {
            get {
                return ResourceManager.GetString("CreateLevelsControl_ToolTip_FloorElevation", resourceCulture);
            }
        }
        
        public static string CreateLevelsControl_ToolTip_StoryHeight {
            get {
                return ResourceManager.GetString("CreateLevelsControl_ToolTip_StoryHeight", resourceCulture);
            }
        }
        
        public static string CreateParametricEndcapCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("CreateParametricEndcapCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string CreateParametricEndcapCommandUserInterfaceImplement_ShowDialogBox_Parametric_Endcap {
            get {
                return ResourceManager.GetString("CreateParametricEndcapCommandUserInterfaceImplement_ShowDialogBox_Parametric_Endcap", resourceCulture);
            }
        }
        
        public static string CreateParametricEndcapControl_Content_Cancel {
            get {
                return ResourceManager.GetString("CreateParametricEndcapControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string CreateParametricEndcapControl_Content_Description {
            get {
                return ResourceManager.GetString("CreateParametricEndcapControl_Content_Description", resourceCulture);
            }
        }
        
        public static string CreateParametricEndcapControl_Content_Location {
            get {
                return ResourceManager.GetString("CreateParametricEndcapControl_Content_Location", resourceCulture);
            }
        }
        
        public static string CreateParametricEndcapControl_Content_Name {
            get {
                return ResourceManager.GetString("CreateParametricEndcapControl_Content_Name", resourceCulture);
            }
        }
        
        public static string CreateParametricEndcapControl_Content_Ok {
            get {
                return ResourceManager.GetString("CreateParametricEndcapControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string CreateProjectCIMCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("CreateProjectCIMCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string CreateProjectCIMCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("CreateProjectCIMCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string CreateProjectCIMCommand_GetUserSelectedElements_PleaseSelectCastInMaterial {
            get {
                return ResourceManager.GetString("CreateProjectCIMCommand_GetUserSelectedElements_PleaseSelectCastInMaterial", resourceCulture);
            }
        }
        
        public static string CreateProjectCIMCommand_SaveCastInMaterials_AvailableCIMMark {
            get {
                return ResourceManager.GetString("CreateProjectCIMCommand_SaveCastInMaterials_AvailableCIMMark", resourceCulture);
            }
        }
        
        public static string CreateProjectCIMCommand_SaveCastInMaterials_UpdateCIMMark {
            get {
                return ResourceManager.GetString("CreateProjectCIMCommand_SaveCastInMaterials_UpdateCIMMark", resourceCulture);
            }
        }
        
        public static string CreateShopDrawingControl_Content_Cancel {
            get {
                return ResourceManager.GetString("CreateShopDrawingControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string CreateShopDrawingControl_Content_Ok {
            get {
                return ResourceManager.GetString("CreateShopDrawingControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string CreateShopDrawingControl_Text_CurrentSelection {
            get {
                return ResourceManager.GetString("CreateShopDrawingControl_Text_CurrentSelection", resourceCulture);
            }
        }
        
        public static string CreateShopDrawingControl_Text_SelectTemplate {
            get {
                return ResourceManager.GetString("CreateShopDrawingControl_Text_SelectTemplate", resourceCulture);
            }
        }
        
        public static string CustomMessageBoxControl_Content_ApplyToAllTheElements {
            get {
                return ResourceManager.GetString("CustomMessageBoxControl_Content_ApplyToAllTheElements", resourceCulture);
            }
        }
        
        public static string CustomMessageBoxControl_Content_Cancel {
            get {
                return ResourceManager.GetString("CustomMessageBoxControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string CustomMessageBoxControl_Content_KeepMark {
            get {
                return ResourceManager.GetString("CustomMessageBoxControl_Content_KeepMark", resourceCulture);
            }
        }
        
        public static string CustomMessageBoxControl_Content_NewMark {
            get {
                return ResourceManager.GetString("CustomMessageBoxControl_Content_NewMark", resourceCulture);
            }
        }
        
        public static string CustomMessageBoxControl_Text_KeepExistingElementMark {
            get {
                return ResourceManager.GetString("CustomMessageBoxControl_Text_KeepExistingElementMark", resourceCulture);
            }
        }
        
        public static string DatShopDrawingSettingsControl_Header_StylePosition {
            get {
                return ResourceManager.GetString("DatShopDrawingSettingsControl_Header_StylePosition", resourceCulture);
            }
        }
        
        public static string DefinitionManagerControl_Header_Family {
            get {
                return ResourceManager.GetString("DefinitionManagerControl_Header_Family", resourceCulture);
            }
        }
        
        public static string DefinitionManagerControl_Header_Group {
            get {
                return ResourceManager.GetString("DefinitionManagerControl_Header_Group", resourceCulture);
            }
        }
        
        public static string DefinitionManagerControl_Header_Type {
            get {
                return ResourceManager.GetString("DefinitionManagerControl_Header_Type", resourceCulture);
            }
        }
        
        public static string DefinitionManagerControl_TextBlock_FullTextSearch {
            get {
                return ResourceManager.GetString("DefinitionManagerControl_TextBlock_FullTextSearch", resourceCulture);
            }
        }
        
        public static string DeleteCenterOfGravityCommand_Execute_Delete_Center_Of_Gravity_UI_Title {
            get {
                return ResourceManager.GetString("DeleteCenterOfGravityCommand_Execute_Delete_Center_Of_Gravity_UI_Title", resourceCulture);
            }
        }
        
        public static string DeleteMepKeyCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DeleteMepKeyCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string DeleteMepKeyCommand_GetUserSelectedElements_PleaseSelectMEPMarkers {
            get {
                return ResourceManager.GetString("DeleteMepKeyCommand_GetUserSelectedElements_PleaseSelectMEPMarkers", resourceCulture);
            }
        }
        
        public static string DeleteTagCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("DeleteTagCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string DeleteTagCommand_Execute_Error {
            get {
                return ResourceManager.GetString("DeleteTagCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string DeleteTagCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DeleteTagCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string DoubleWall_ACover {
            get {
                return ResourceManager.GetString("DoubleWall_ACover", resourceCulture);
            }
        }
        
        public static string DoubleWall_Alignment {
            get {
                return ResourceManager.GetString("DoubleWall_Alignment", resourceCulture);
            }
        }
        
        public static string DoubleWall_AlignmentOfVerticalBars {
            get {
                return ResourceManager.GetString("DoubleWall_AlignmentOfVerticalBars", resourceCulture);
            }
        }
        
        public static string DoubleWall_APlacingCut {
            get {
                return ResourceManager.GetString("DoubleWall_APlacingCut", resourceCulture);
            }
        }
        
        public static string DoubleWall_AWidthPanel1 {
            get {
                return ResourceManager.GetString("DoubleWall_AWidthPanel1", resourceCulture);
            }
        }
        
        public static string DoubleWall_Bracing {
            get {
                return ResourceManager.GetString("DoubleWall_Bracing", resourceCulture);
            }
        }
        
        public static string DoubleWall_BWidthPanel2 {
            get {
                return ResourceManager.GetString("DoubleWall_BWidthPanel2", resourceCulture);
            }
        }
        
        public static string DoubleWall_Cancel {
            get {
                return ResourceManager.GetString("DoubleWall_Cancel", resourceCulture);
            }
        }
        
        public static string DoubleWall_Cover {
            get {
                return ResourceManager.GetString("DoubleWall_Cover", resourceCulture);
            }
        }
        
        public static string DoubleWall_CTotalWidth {
            get {
                return ResourceManager.GetString("DoubleWall_CTotalWidth", resourceCulture);
            }
        }
        
        public static string DoubleWall_DefaultLeftTypeOther {
            get {
                return ResourceManager.GetString("DoubleWall_DefaultLeftTypeOther", resourceCulture);
            }
        }
        
        public static string DoubleWall_DefaultTypes {
            get {
                return ResourceManager.GetString("DoubleWall_DefaultTypes", resourceCulture);
            }
        }
        
        public static string DoubleWall_DefaultValueAlsoSpecifiedForEachElement {
            get {
                return ResourceManager.GetString("DoubleWall_DefaultValueAlsoSpecifiedForEachElement", resourceCulture);
            }
        }
        
        public static string DoubleWall_Delete {
            get {
                return ResourceManager.GetString("DoubleWall_Delete", resourceCulture);
            }
        }
        
        public static string DoubleWall_Dimension {
            get {
                return ResourceManager.GetString("DoubleWall_Dimension", resourceCulture);
            }
        }
        
        public static string DoubleWall_Distance {
            get {
                return ResourceManager.GetString("DoubleWall_Distance", resourceCulture);
            }
        }
        
        public static string DoubleWall_DrawingTemplate {
            get {
                return ResourceManager.GetString("DoubleWall_DrawingTemplate", resourceCulture);
            }
        }
        
        public static string DoubleWall_DrawingType {
            get {
                return ResourceManager.GetString("DoubleWall_DrawingType", resourceCulture);
            }
        }
        
        public static string DoubleWall_DrawingTypeTemplate {
            get {
                return ResourceManager.GetString("DoubleWall_DrawingTypeTemplate", resourceCulture);
            }
        }
        
        public static string DoubleWall_EndStop {
            get {
                return ResourceManager.GetString("DoubleWall_EndStop", resourceCulture);
            }
        }
        
        public static string DoubleWall_Export {
            get {
                return ResourceManager.GetString("DoubleWall_Export", resourceCulture);
            }
        }
        
        public static string DoubleWall_FamilyTypeName {
            get {
                return ResourceManager.GetString("DoubleWall_FamilyTypeName", resourceCulture);
            }
        }
        
        public static string DoubleWall_Group {
            get {
                return ResourceManager.GetString("DoubleWall_Group", resourceCulture);
            }
        }
        
        public static string DoubleWall_Header_General {
            get {
                return ResourceManager.GetString("DoubleWall_Header_General", resourceCulture);
            }
        }
        
        public static string DoubleWall_Header_Geometry {
            get {
                return ResourceManager.GetString("DoubleWall_Header_Geometry", resourceCulture);
            }
        }
        
        public static string DoubleWall_Header_LatticeGirder {
            get {
                return ResourceManager.GetString("DoubleWall_Header_LatticeGirder", resourceCulture);
            }
        }
        
        public static string DoubleWall_Header_LiftBracing {
            get {
                return ResourceManager.GetString("DoubleWall_Header_LiftBracing", resourceCulture);
            }
        }
        
        public static string DoubleWall_Header_Mesh {
            get {
                return ResourceManager.GetString("DoubleWall_Header_Mesh", resourceCulture);
            }
        }
        
        public static string DoubleWall_Header_Naming {
            get {
                return ResourceManager.GetString("DoubleWall_Header_Naming", resourceCulture);
            }
        }
        
        public static string DoubleWall_Header_Reinforcement {
            get {
                return ResourceManager.GetString("DoubleWall_Header_Reinforcement", resourceCulture);
            }
        }
        
        public static string DoubleWall_IncludeHorizontalReinforcementBars {
            get {
                return ResourceManager.GetString("DoubleWall_IncludeHorizontalReinforcementBars", resourceCulture);
            }
        }
        
        public static string DoubleWall_IncludeVerticalReinforcementBars {
            get {
                return ResourceManager.GetString("DoubleWall_IncludeVerticalReinforcementBars", resourceCulture);
            }
        }
        
        public static string DoubleWall_Lift {
            get {
                return ResourceManager.GetString("DoubleWall_Lift", resourceCulture);
            }
        }
        
        public static string DoubleWall_Material {
            get {
                return ResourceManager.GetString("DoubleWall_Material", resourceCulture);
            }
        }
        
        public static string DoubleWall_MaterialPanel1 {
            get {
                return ResourceManager.GetString("DoubleWall_MaterialPanel1", resourceCulture);
            }
        }
        
        public static string DoubleWall_MaterialPanel2 {
            get {
                return ResourceManager.GetString("DoubleWall_MaterialPanel2", resourceCulture);
            }
        }
        
        public static string DoubleWall_MaxDistanceTwoLiftPoints {
            get {
                return ResourceManager.GetString("DoubleWall_MaxDistanceTwoLiftPoints", resourceCulture);
            }
        }
        
        public static string DoubleWall_MaxDistFromEdge {
            get {
                return ResourceManager.GetString("DoubleWall_MaxDistFromEdge", resourceCulture);
            }
        }
        
        public static string DoubleWall_MaxMass {
            get {
                return ResourceManager.GetString("DoubleWall_MaxMass", resourceCulture);
            }
        }
        
        public static string DoubleWall_Mesh {
            get {
                return ResourceManager.GetString("DoubleWall_Mesh", resourceCulture);
            }
        }
        
        public static string DoubleWall_MinDistanceTwoLiftPoints {
            get {
                return ResourceManager.GetString("DoubleWall_MinDistanceTwoLiftPoints", resourceCulture);
            }
        }
        
        public static string DoubleWall_MinDistFromEdge {
            get {
                return ResourceManager.GetString("DoubleWall_MinDistFromEdge", resourceCulture);
            }
        }
        
        public static string DoubleWall_Name {
            get {
                return ResourceManager.GetString("DoubleWall_Name", resourceCulture);
            }
        }
        
        public static string DoubleWall_Name2 {
            get {
                return ResourceManager.GetString("DoubleWall_Name2", resourceCulture);
            }
        }
        
        public static string DoubleWall_New {
            get {
                return ResourceManager.GetString("DoubleWall_New", resourceCulture);
            }
        }
        
        public static string DoubleWall_NumberOfLiftingPoints {
            get {
                return ResourceManager.GetString("DoubleWall_NumberOfLiftingPoints", resourceCulture);
            }
        }
        
        public static string DoubleWall_OK {
            get {
                return ResourceManager.GetString("DoubleWall_OK", resourceCulture);
            }
        }
        
        public static string DoubleWall_OuterBars {
            get {
                return ResourceManager.GetString("DoubleWall_OuterBars", resourceCulture);
            }
        }
        
        public static string DoubleWall_Panel1 {
            get {
                return ResourceManager.GetString("DoubleWall_Panel1", resourceCulture);
            }
        }
        
        public static string DoubleWall_Panel2 {
            get {
                return ResourceManager.GetString("DoubleWall_Panel2", resourceCulture);
            }
        }
        
        public static string DoubleWall_PlacingElevation {
            get {
                return ResourceManager.GetString("DoubleWall_PlacingElevation", resourceCulture);
            }
        }
        
        public static string DoubleWall_PlacingLongside {
            get {
                return ResourceManager.GetString("DoubleWall_PlacingLongside", resourceCulture);
            }
        }
        
        public static string DoubleWall_PrefixDestination {
            get {
                return ResourceManager.GetString("DoubleWall_PrefixDestination", resourceCulture);
            }
        }
        
        public static string DoubleWall_PrefixElementMark {
            get {
                return ResourceManager.GetString("DoubleWall_PrefixElementMark", resourceCulture);
            }
        }
        
        public static string DoubleWall_PrefixElementName {
            get {
                return ResourceManager.GetString("DoubleWall_PrefixElementName", resourceCulture);
            }
        }
        
        public static string DoubleWall_Product {
            get {
                return ResourceManager.GetString("DoubleWall_Product", resourceCulture);
            }
        }
        
        public static string DoubleWall_Production {
            get {
                return ResourceManager.GetString("DoubleWall_Production", resourceCulture);
            }
        }
        
        public static string DoubleWall_ProductionLine {
            get {
                return ResourceManager.GetString("DoubleWall_ProductionLine", resourceCulture);
            }
        }
        
        public static string DoubleWall_Quality {
            get {
                return ResourceManager.GetString("DoubleWall_Quality", resourceCulture);
            }
        }
        
        public static string DoubleWall_ReinforcementBarsPanel1 {
            get {
                return ResourceManager.GetString("DoubleWall_ReinforcementBarsPanel1", resourceCulture);
            }
        }
        
        public static string DoubleWall_ReinforcementBarsPanel2 {
            get {
                return ResourceManager.GetString("DoubleWall_ReinforcementBarsPanel2", resourceCulture);
            }
        }
        
        public static string DoubleWall_Representation {
            get {
                return ResourceManager.GetString("DoubleWall_Representation", resourceCulture);
            }
        }
        
        public static string DoubleWall_RotationLefRight {
            get {
                return ResourceManager.GetString("DoubleWall_RotationLefRight", resourceCulture);
            }
        }
        
        public static string DoubleWall_Spacing {
            get {
                return ResourceManager.GetString("DoubleWall_Spacing", resourceCulture);
            }
        }
    }
}
