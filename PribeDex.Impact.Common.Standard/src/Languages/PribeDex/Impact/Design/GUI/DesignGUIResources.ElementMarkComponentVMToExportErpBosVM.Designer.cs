namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {

        public static string ElementMarkComponentVM_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIs" +
                        "ToAllowTwoWayBindingsWithWPF", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_SetProductExecute_Error {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_SetProductExecute_Error", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_SetProductExecute_MultipleElementTypesSelected_ {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_SetProductExecute_MultipleElementTypesSelected_", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_SetProductExecute_SetProduct {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_SetProductExecute_SetProduct", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_UpdateLockStatusExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_UpdateLockStatusExecute_AnErrorHasOccurredCheckTheLogForMoreInfo" +
                        "rmation", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_UpdateLockStatusExecute_ConfirmChangeOfLockStatus {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_UpdateLockStatusExecute_ConfirmChangeOfLockStatus", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_UpdateLockStatusExecute_Error {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_UpdateLockStatusExecute_Error", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_UpdateLockStatusExecute_TheFollowingElementMarksCouldNotBeUpdated {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_UpdateLockStatusExecute_TheFollowingElementMarksCouldNotBeUpdated" +
                        "", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_UpdateLockStatusExecute_TheFollowingElementMarksHaveBeenFrozenOrLockedByAnotherUserAreYouSureThatYouWantToContinue {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_UpdateLockStatusExecute_TheFollowingElementMarksHaveBeenFrozenOr" +
                        "LockedByAnotherUserAreYouSureThatYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ElementMarkComponentVM_UpdateLockStatusExecute_Warning {
            get {
                return ResourceManager.GetString("ElementMarkComponentVM_UpdateLockStatusExecute_Warning", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Content_Building {
            get {
                return ResourceManager.GetString("ElementQuantities_Content_Building", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Content_Cancel {
            get {
                return ResourceManager.GetString("ElementQuantities_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Content_OK {
            get {
                return ResourceManager.GetString("ElementQuantities_Content_OK", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Content_Phase {
            get {
                return ResourceManager.GetString("ElementQuantities_Content_Phase", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Header_Count {
            get {
                return ResourceManager.GetString("ElementQuantities_Header_Count", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Header_ElementMark {
            get {
                return ResourceManager.GetString("ElementQuantities_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Header_Floor {
            get {
                return ResourceManager.GetString("ElementQuantities_Header_Floor", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Header_ManualSum {
            get {
                return ResourceManager.GetString("ElementQuantities_Header_ManualSum", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Header_Product {
            get {
                return ResourceManager.GetString("ElementQuantities_Header_Product", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Header_Revision {
            get {
                return ResourceManager.GetString("ElementQuantities_Header_Revision", resourceCulture);
            }
        }
        
        public static string ElementQuantities_Header_TotalSum {
            get {
                return ResourceManager.GetString("ElementQuantities_Header_TotalSum", resourceCulture);
            }
        }
        
        public static string ElementQuantitiesVM_LoadBuildings_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("ElementQuantitiesVM_LoadBuildings_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string ElementQuantitiesVM_LoadBuildings_Error {
            get {
                return ResourceManager.GetString("ElementQuantitiesVM_LoadBuildings_Error", resourceCulture);
            }
        }
        
        public static string ElementQuantitiesVM_LoadElementQuantities_CoultNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("ElementQuantitiesVM_LoadElementQuantities_CoultNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string ElementQuantitiesVM_LoadElementQuantities_Error {
            get {
                return ResourceManager.GetString("ElementQuantitiesVM_LoadElementQuantities_Error", resourceCulture);
            }
        }
        
        public static string ElementQuantitiesVM_LoadPhases_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("ElementQuantitiesVM_LoadPhases_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string ElementQuantitiesVM_LoadPhases_Error {
            get {
                return ResourceManager.GetString("ElementQuantitiesVM_LoadPhases_Error", resourceCulture);
            }
        }
        
        public static string ElementQuantitiesVM_SaveCurrentData_SaveElementQuantities {
            get {
                return ResourceManager.GetString("ElementQuantitiesVM_SaveCurrentData_SaveElementQuantities", resourceCulture);
            }
        }
        
        public static string ElementQuantitiesVM_SaveCurrentData_SaveQuantitiesForCurrentPhaseAndBuilding {
            get {
                return ResourceManager.GetString("ElementQuantitiesVM_SaveCurrentData_SaveQuantitiesForCurrentPhaseAndBuilding", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettings_Content_Building {
            get {
                return ResourceManager.GetString("ElevationDrawingSettings_Content_Building", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettings_Content_Cancel {
            get {
                return ResourceManager.GetString("ElevationDrawingSettings_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettings_Content_Floor {
            get {
                return ResourceManager.GetString("ElevationDrawingSettings_Content_Floor", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettings_Content_OK {
            get {
                return ResourceManager.GetString("ElevationDrawingSettings_Content_OK", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettings_Content_Phase {
            get {
                return ResourceManager.GetString("ElevationDrawingSettings_Content_Phase", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettings_Content_TextHeight {
            get {
                return ResourceManager.GetString("ElevationDrawingSettings_Content_TextHeight", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettings_Content_ThreeDots {
            get {
                return ResourceManager.GetString("ElevationDrawingSettings_Content_ThreeDots", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_EditBuildingsExecute_Buildings {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_EditBuildingsExecute_Buildings", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_EditFloorsExecute_Floors {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_EditFloorsExecute_Floors", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_EditPhasesExecute_EditPhases {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_EditPhasesExecute_EditPhases", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_LoadBuildingsAndFloors_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_LoadBuildingsAndFloors_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_LoadBuildingsAndFloors_Error {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_LoadBuildingsAndFloors_Error", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_LoadDefaultTextHeight_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_LoadDefaultTextHeight_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_LoadDefaultTextHeight_Error {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_LoadDefaultTextHeight_Error", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_LoadPhases_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_LoadPhases_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string ElevationDrawingSettingsVM_LoadPhases_Error {
            get {
                return ResourceManager.GetString("ElevationDrawingSettingsVM_LoadPhases_Error", resourceCulture);
            }
        }
        
        public static string EnhancedDataGrid_CreateContextMenu_FreezeUnfreezeColumns {
            get {
                return ResourceManager.GetString("EnhancedDataGrid_CreateContextMenu_FreezeUnfreezeColumns", resourceCulture);
            }
        }
        
        public static string EnhancedDataGrid_CreateContextMenu_GroupBy {
            get {
                return ResourceManager.GetString("EnhancedDataGrid_CreateContextMenu_GroupBy", resourceCulture);
            }
        }
        
        public static string EnhancedDataGrid_CreateContextMenu_Hide {
            get {
                return ResourceManager.GetString("EnhancedDataGrid_CreateContextMenu_Hide", resourceCulture);
            }
        }
        
        public static string EnhancedDataGrid_CreateContextMenu_ResetGridLayout {
            get {
                return ResourceManager.GetString("EnhancedDataGrid_CreateContextMenu_ResetGridLayout", resourceCulture);
            }
        }
        
        public static string EnhancedDataGrid_CreateContextMenu_ShowHide {
            get {
                return ResourceManager.GetString("EnhancedDataGrid_CreateContextMenu_ShowHide", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_AddUserGridConfigurations_Apply {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_AddUserGridConfigurations_Apply", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_AddUserGridConfigurations_Delete {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_AddUserGridConfigurations_Delete", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_AddUserGridConfigurations_Rename {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_AddUserGridConfigurations_Rename", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuItemClick_FreezeUnfreezeColumns {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuItemClick_FreezeUnfreezeColumns", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuItemClick_Hide {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuItemClick_Hide", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_AllColumns {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_AllColumns", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_Cast_Planning {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_Cast_Planning", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_CheckBox {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_CheckBox", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_Design {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_Design", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_FreezeUnfreezeColumns {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_FreezeUnfreezeColumns", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_GridPresets {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_GridPresets", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_Hide {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_Hide", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_PersonalGridLayouts {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_PersonalGridLayouts", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_ResetFilters {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_ResetFilters", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_RoughPlanning {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_RoughPlanning", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_SaveGridLayout {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_SaveGridLayout", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_SharedGridLayouts {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_SharedGridLayouts", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_ShowHideColumns {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_ShowHideColumns", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_TransportPlanning {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_OnMenuOpened_TransportPlanning", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_RenameGridLayoutExecute_RenameGridLayout {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_RenameGridLayoutExecute_RenameGridLayout", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_RenameGridLayoutExecute_TheSettingAlreadyExistsDoYouWantToReplaceIt {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_RenameGridLayoutExecute_TheSettingAlreadyExistsDoYou" +
                        "WantToReplaceIt", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_RenameGridLayoutExecute_Warning {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_RenameGridLayoutExecute_Warning", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_SaveGridConfigurationExecute_SaveGridLayout {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_SaveGridConfigurationExecute_SaveGridLayout", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_SaveGridConfigurationExecute_SaveGridLayoutAs {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_SaveGridConfigurationExecute_SaveGridLayoutAs", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_SaveGridConfigurationExecute_TheSettingAlreadyExistsDoYouWantToReplaceIt {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_SaveGridConfigurationExecute_TheSettingAlreadyExistsD" +
                        "oYouWantToReplaceIt", resourceCulture);
            }
        }
        
        public static string EnhancedTelerikGridViewHeaderMenu_SaveGridConfigurationExecute_Warning {
            get {
                return ResourceManager.GetString("EnhancedTelerikGridViewHeaderMenu_SaveGridConfigurationExecute_Warning", resourceCulture);
            }
        }
        
        public static string ExportAx_Content_Export {
            get {
                return ResourceManager.GetString("ExportAx_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportAxVM_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportAxVM_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportAxVM_ExportExecute_NothingToExport {
            get {
                return ResourceManager.GetString("ExportAxVM_ExportExecute_NothingToExport", resourceCulture);
            }
        }
        
        public static string ExportAxVM_ExportExecute_NothingToExport_Warning {
            get {
                return ResourceManager.GetString("ExportAxVM_ExportExecute_NothingToExport_Warning", resourceCulture);
            }
        }
        
        public static string ExportAxVM_ExportExecute_SaveLocation {
            get {
                return ResourceManager.GetString("ExportAxVM_ExportExecute_SaveLocation", resourceCulture);
            }
        }
        
        public static string ExportByggelementErpbosVM_ExportExecuteAsync_Export_Byggelement_to_ERPBOS {
            get {
                return ResourceManager.GetString("ExportByggelementErpbosVM_ExportExecuteAsync_Export_Byggelement_to_ERPBOS", resourceCulture);
            }
        }
        
        public static string ExportComponentsHelper_Compress_CompressingFile {
            get {
                return ResourceManager.GetString("ExportComponentsHelper_Compress_CompressingFile", resourceCulture);
            }
        }
        
        public static string ExportComponentsHelper_Compress_CompressingFileDone {
            get {
                return ResourceManager.GetString("ExportComponentsHelper_Compress_CompressingFileDone", resourceCulture);
            }
        }
        
        public static string ExportComponentsHelper_GetSettingsForMaster_ExportIsNotDefinedForThisNodeType {
            get {
                return ResourceManager.GetString("ExportComponentsHelper_GetSettingsForMaster_ExportIsNotDefinedForThisNodeType", resourceCulture);
            }
        }
        
        public static string ExportComponentsHelper_Settings_CouldNotLoadImpactSettings {
            get {
                return ResourceManager.GetString("ExportComponentsHelper_Settings_CouldNotLoadImpactSettings", resourceCulture);
            }
        }
        
        public static string ExportDrawings_Content_DotStarAll {
            get {
                return ResourceManager.GetString("ExportDrawings_Content_DotStarAll", resourceCulture);
            }
        }
        
        public static string ExportDrawings_Content_Dwg {
            get {
                return ResourceManager.GetString("ExportDrawings_Content_Dwg", resourceCulture);
            }
        }
        
        public static string ExportDrawings_Content_Pdf {
            get {
                return ResourceManager.GetString("ExportDrawings_Content_Pdf", resourceCulture);
            }
        }
        
        public static string ExportDrawings_Content_ThreeDots {
            get {
                return ResourceManager.GetString("ExportDrawings_Content_ThreeDots", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_ExportExecute_Done {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_ExportExecute_Done", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_ExportExecute_DoYouWantToOverwriteTheFile {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_ExportExecute_DoYouWantToOverwriteTheFile", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_ExportExecute_InvalidExtension_ {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_ExportExecute_InvalidExtension_", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_ExportExecute_Warning {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_ExportExecute_Warning", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplates_Content_Cancel {
            get {
                return ResourceManager.GetString("ExportDrawingTemplates_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplates_Content_Export {
            get {
                return ResourceManager.GetString("ExportDrawingTemplates_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplates_Content_ExportFormat {
            get {
                return ResourceManager.GetString("ExportDrawingTemplates_Content_ExportFormat", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplates_Content_ExportingTemplates___ {
            get {
                return ResourceManager.GetString("ExportDrawingTemplates_Content_ExportingTemplates___", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplates_Content_ExportTo {
            get {
                return ResourceManager.GetString("ExportDrawingTemplates_Content_ExportTo", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplates_Content_ThreeDots {
            get {
                return ResourceManager.GetString("ExportDrawingTemplates_Content_ThreeDots", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation" +
                        "", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_ExportExecute_Done {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_ExportExecute_Done", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_ExportExecute_DoYouWantToOverwriteTheFile {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_ExportExecute_DoYouWantToOverwriteTheFile", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_ExportExecute_Error {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_ExportExecute_Error", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_ExportExecute_InvalidExtension {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_ExportExecute_InvalidExtension", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_ExportExecute_Warning {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_ExportExecute_Warning", resourceCulture);
            }
        }
        
        public static string ExportDrawingTemplatesVm_Settings_CouldNotLoadImpactSettings {
            get {
                return ResourceManager.GetString("ExportDrawingTemplatesVm_Settings_CouldNotLoadImpactSettings", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_Content_DotStarAll {
            get {
                return ResourceManager.GetString("ExportElementMarks_Content_DotStarAll", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_Content_Dwg {
            get {
                return ResourceManager.GetString("ExportElementMarks_Content_Dwg", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_Content_Export {
            get {
                return ResourceManager.GetString("ExportElementMarks_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_Content_IncludeDrawings {
            get {
                return ResourceManager.GetString("ExportElementMarks_Content_IncludeDrawings", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_Content_Pdf {
            get {
                return ResourceManager.GetString("ExportElementMarks_Content_Pdf", resourceCulture);
            }
        }
        
        public static string ExportElementMarksVm_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ExportElementMarksVm_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ExportElementMarksVm_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ExportElementMarksVm_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ExportElementMarksVm_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ExportElementMarksVm_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ExportElementMarksVm_ExportExecute_DoYouWantToOverwriteTheFile {
            get {
                return ResourceManager.GetString("ExportElementMarksVm_ExportExecute_DoYouWantToOverwriteTheFile", resourceCulture);
            }
        }
        
        public static string ExportElementMarksVm_ExportExecute_ExportCompleted {
            get {
                return ResourceManager.GetString("ExportElementMarksVm_ExportExecute_ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportElementMarksVm_ExportExecute_InvalidExtension {
            get {
                return ResourceManager.GetString("ExportElementMarksVm_ExportExecute_InvalidExtension", resourceCulture);
            }
        }
        
        public static string ExportElementMarksVm_ExportExecute_Warning {
            get {
                return ResourceManager.GetString("ExportElementMarksVm_ExportExecute_Warning", resourceCulture);
            }
        }
        
        public static string ExportErpBosView_Content_Building {
            get {
                return ResourceManager.GetString("ExportErpBosView_Content_Building", resourceCulture);
            }
        }
        
        public static string ExportErpBosView_Content_Export {
            get {
                return ResourceManager.GetString("ExportErpBosView_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportErpBosView_Content_Floor {
            get {
                return ResourceManager.GetString("ExportErpBosView_Content_Floor", resourceCulture);
            }
        }
        
        public static string ExportErpBosView_Content_OnlyReadyForProduction {
            get {
                return ResourceManager.GetString("ExportErpBosView_Content_OnlyReadyForProduction", resourceCulture);
            }
        }
        
        public static string ExportErpBosView_Content_Phase {
            get {
                return ResourceManager.GetString("ExportErpBosView_Content_Phase", resourceCulture);
            }
        }
        
        public static string ExportErpBosView_Header_ElementGroup {
            get {
                return ResourceManager.GetString("ExportErpBosView_Header_ElementGroup", resourceCulture);
            }
        }
        
        public static string ExportErpBosView_Header_ElementMark {
            get {
                return ResourceManager.GetString("ExportErpBosView_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_ExportExecute_ElementMarkExported {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_ElementMarkExported", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_ExportExecute_ElementMarksDoesntHaveGroup {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_ElementMarksDoesntHaveGroup", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_ExportExecute_ElementsMissingUnitechnikFile {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_ElementsMissingUnitechnikFile", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_ExportExecute_Error {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_Error", resourceCulture);
            }
        }
        
        public static string ExportErpBosVM_ExportExecute_ErrorInCreatingOutputDirectory {
            get {
                return ResourceManager.GetString("ExportErpBosVM_ExportExecute_ErrorInCreatingOutputDirectory", resourceCulture);
            }
        }
    }
}
