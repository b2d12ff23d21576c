namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {
        
        public static string FileCloudSyncVm_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllo" +
                        "wTwoWayBindingsWithWPF", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_SetFileSyncStatus_FileDetailsNotFoundInTheLocalDatabaseSoChangingTheStatusToNewerOnRemote {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_SetFileSyncStatus_FileDetailsNotFoundInTheLocalDatabaseSoChangingTheSt" +
                        "atusToNewerOnRemote", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_SetFileSyncStatus_SomethingWeirdHappenedInFileCloudSyncSetFileSyncStatus {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_SetFileSyncStatus_SomethingWeirdHappenedInFileCloudSyncSetFileSyncStatu" +
                        "s", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_UpdateOnRemoteAsync_UpdatingFileContentForOnRemote {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_UpdateOnRemoteAsync_UpdatingFileContentForOnRemote", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_UpdateOnRemoteAsync_UpdatingFileContentForOnRemoteDone {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_UpdateOnRemoteAsync_UpdatingFileContentForOnRemoteDone", resourceCulture);
            }
        }
        
        public static string FileCloudSyncVm_WriteLocalAsync_Could_not_download_file_because_it_is_open_in_another_program {
            get {
                return ResourceManager.GetString("FileCloudSyncVm_WriteLocalAsync_Could_not_download_file_because_it_is_open_in_another_" +
                        "program", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Content_DownloadSelected {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Content_DownloadSelected", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Content_FileDownloader {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Content_FileDownloader", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Header_Changed {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Header_Changed", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Header_ChangedBy {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Header_ChangedBy", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Header_Created {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Header_Created", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Header_CreatedBy {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Header_CreatedBy", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Header_FileName {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Header_FileName", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Header_Selected {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Header_Selected", resourceCulture);
            }
        }
        
        public static string FileForceDownloadView_Header_Status {
            get {
                return ResourceManager.GetString("FileForceDownloadView_Header_Status", resourceCulture);
            }
        }
        
        public static string FileLocker_HandledUnlockFileSync__DrawfileislockDowanttoInclude {
            get {
                return ResourceManager.GetString("FileLocker_HandledUnlockFileSync__DrawfileislockDowanttoInclude", resourceCulture);
            }
        }
        
        public static string FileLocker_HandledUnlockFileSync_Warning {
            get {
                return ResourceManager.GetString("FileLocker_HandledUnlockFileSync_Warning", resourceCulture);
            }
        }
        
        public static string FileLocker_Synced_UnLocked {
            get {
                return ResourceManager.GetString("FileLocker_Synced_UnLocked", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_Close {
            get {
                return ResourceManager.GetString("FileSyncView_Content_Close", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_Delete {
            get {
                return ResourceManager.GetString("FileSyncView_Content_Delete", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_DisplayLog {
            get {
                return ResourceManager.GetString("FileSyncView_Content_DisplayLog", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_Download {
            get {
                return ResourceManager.GetString("FileSyncView_Content_Download", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_DownloadCloudCopy {
            get {
                return ResourceManager.GetString("FileSyncView_Content_DownloadCloudCopy", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_None {
            get {
                return ResourceManager.GetString("FileSyncView_Content_None", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_Process {
            get {
                return ResourceManager.GetString("FileSyncView_Content_Process", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_Restore {
            get {
                return ResourceManager.GetString("FileSyncView_Content_Restore", resourceCulture);
            }
        }
        
        public static string FileSyncView_Content_Upload {
            get {
                return ResourceManager.GetString("FileSyncView_Content_Upload", resourceCulture);
            }
        }
        
        public static string FileSyncView_Header_Action {
            get {
                return ResourceManager.GetString("FileSyncView_Header_Action", resourceCulture);
            }
        }
        
        public static string FileSyncView_Header_Changed {
            get {
                return ResourceManager.GetString("FileSyncView_Header_Changed", resourceCulture);
            }
        }
        
        public static string FileSyncView_Header_ChangedBy {
            get {
                return ResourceManager.GetString("FileSyncView_Header_ChangedBy", resourceCulture);
            }
        }
        
        public static string FileSyncView_Header_Created {
            get {
                return ResourceManager.GetString("FileSyncView_Header_Created", resourceCulture);
            }
        }
        
        public static string FileSyncView_Header_CreatedBy {
            get {
                return ResourceManager.GetString("FileSyncView_Header_CreatedBy", resourceCulture);
            }
        }
        
        public static string FileSyncView_Header_FileName {
            get {
                return ResourceManager.GetString("FileSyncView_Header_FileName", resourceCulture);
            }
        }
        
        public static string FileSyncView_Header_Select {
            get {
                return ResourceManager.GetString("FileSyncView_Header_Select", resourceCulture);
            }
        }
        
        public static string FileSyncView_Header_Status {
            get {
                return ResourceManager.GetString("FileSyncView_Header_Status", resourceCulture);
            }
        }
        
        public static string FileSyncView_Text_SetActionForSelectedFiles {
            get {
                return ResourceManager.GetString("FileSyncView_Text_SetActionForSelectedFiles", resourceCulture);
            }
        }
        
        public static string FindElements_Content_Close {
            get {
                return ResourceManager.GetString("FindElements_Content_Close", resourceCulture);
            }
        }
        
        public static string FindElements_Content_ShowInModel {
            get {
                return ResourceManager.GetString("FindElements_Content_ShowInModel", resourceCulture);
            }
        }
        
        public static string FindElementsVm_SelectedOption_TypeElementIdAndOrAnIntervalOfElementIdsSeparatedByCommaForExample {
            get {
                return ResourceManager.GetString("FindElementsVm_SelectedOption_TypeElementIdAndOrAnIntervalOfElementIdsSeparatedByComma" +
                        "ForExample", resourceCulture);
            }
        }
        
        public static string FindElementsVm_SelectedOption_TypeElementMarkAndOrAnIntervalOfElementMarksSeparatedByCommaForExample {
            get {
                return ResourceManager.GetString("FindElementsVm_SelectedOption_TypeElementMarkAndOrAnIntervalOfElementMarksSeparatedByCom" +
                        "maForExample", resourceCulture);
            }
        }
        
        public static string FindElementsVm_SelectedOption_TypeProductAndOrAnIntervalOfProductsSeparatedByCommaForExample {
            get {
                return ResourceManager.GetString("FindElementsVm_SelectedOption_TypeProductAndOrAnIntervalOfProductsSeparatedByCommaForEx" +
                        "ample", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_AddToZip_TheFollowingFileIsUsedByAnotherApplicationRetryNoWillCopyTheFileWithoutAnyUnsavedChanges {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_AddToZip_TheFollowingFileIsUsedByAnotherApplicationRetryNoWillCop" +
                        "yTheFileWithoutAnyUnsavedChanges", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_AddToZip_Warning {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_AddToZip_Warning", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_CopyAll_TheFollowingFileIsUsedByAnotherApplicationAndCannotBeReplaced {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_CopyAll_TheFollowingFileIsUsedByAnotherApplicationAndCannotBeRep" +
                        "laced", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_CopyAll_TheFollowingFileIsUsedByAnotherApplicationRetryNoWillCopyTheFileWithoutAnyUnsavedChanges {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_CopyAll_TheFollowingFileIsUsedByAnotherApplicationRetryNoWillCop" +
                        "yTheFileWithoutAnyUnsavedChanges", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_CopyAll_Warning {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_CopyAll_Warning", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_CopyLinkedElementFilesAsync_MissingFolder {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_CopyLinkedElementFilesAsync_MissingFolder", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_CopyProjectFolders_CouldNotCopyFiles {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_CopyProjectFolders_CouldNotCopyFiles", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_CopyProjectFolders_Error {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_CopyProjectFolders_Error", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_DeleteProjectFolder_CouldNotDeleteTheProjectFolder {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_DeleteProjectFolder_CouldNotDeleteTheProjectFolder", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_DeleteProjectFolder_Warning {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_DeleteProjectFolder_Warning", resourceCulture);
            }
        }
        
        public static string FoldersHelperGuiHelper_ImportProject_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("FoldersHelperGuiHelper_ImportProject_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string FollowUp_Text_Status {
            get {
                return ResourceManager.GetString("FollowUp_Text_Status", resourceCulture);
            }
        }
        
        public static string FrozenLayerGroups_Content_Cancel {
            get {
                return ResourceManager.GetString("FrozenLayerGroups_Content_Cancel", resourceCulture);
            }
        }
        
        public static string FrozenLayerGroups_Content_OK {
            get {
                return ResourceManager.GetString("FrozenLayerGroups_Content_OK", resourceCulture);
            }
        }
        
        public static string FrozenLayerGroups_Header_Name {
            get {
                return ResourceManager.GetString("FrozenLayerGroups_Header_Name", resourceCulture);
            }
        }
        
        public static string FrozenLayerGroupsVM_FrozenLayerGroupsVM_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("FrozenLayerGroupsVM_FrozenLayerGroupsVM_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string FrozenLayerGroupsVM_FrozenLayerGroupsVM_Error {
            get {
                return ResourceManager.GetString("FrozenLayerGroupsVM_FrozenLayerGroupsVM_Error", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_BrowseButton_ClickImportComponents {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_BrowseButton_ClickImportComponents", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Check_InvalidFile {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Check_InvalidFile", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Check_UnknownFiletype {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Check_UnknownFiletype", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Content_Cancel {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Content_Content {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Content_Content", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Content_ExportDate {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Content_ExportDate", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Content_ExportedBy {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Content_ExportedBy", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Content_Import {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Content_Import", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Content_ThreeDots {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Content_ThreeDots", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterCims_CastInMaterials {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterCims_CastInMaterials", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterCimTemplates_CastInMaterialTemplates {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterCimTemplates_CastInMaterialTemplates", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterColumTops_ColumnTops {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterColumTops_ColumnTops", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterCorbels_Corbels {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterCorbels_Corbels", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterCranes_Cranes {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterCranes_Cranes", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterDoubleWallStyles_DoubleWallDefinitions {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterDoubleWallStyles_DoubleWallDefinitions", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterEndcaps_Endcaps {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterEndcaps_Endcaps", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterHangers_HangerDetails {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterHangers_HangerDetails", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterImportContainer_ImportIsNotDefinedForThisNodeType {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterImportContainer_ImportIsNotDefinedForThisNodeType", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterJoints_Joints {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterJoints_Joints", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterLinkedStyles_LinkedDefinitions {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterLinkedStyles_LinkedDefinitions", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterMepKeys_MepKeys {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterMepKeys_MepKeys", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterOpeningFriezes_Friezes {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterOpeningFriezes_Friezes", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterOpenings_Openings {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterOpenings_Openings", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterReinforcementBarmarks_ReinforcementBarmarks {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterReinforcementBarmarks_ReinforcementBarmarks", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterReinforcementGroups_ReinforcementGroups {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterReinforcementGroups_ReinforcementGroups", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterReinforcementMeshes_ReinforcementMeshes {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterReinforcementMeshes_ReinforcementMeshes", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterReinforcementTemplates_ReinforcementTemplates {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterReinforcementTemplates_ReinforcementTemplates", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterSectionStyles_InvalidElementTypeForSectionStyleFiltering {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterSectionStyles_InvalidElementTypeForSectionStyleFiltering", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterSectionStyles_SectionDefinitions {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterSectionStyles_SectionDefinitions", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterSlabStyles_SlabDefinitions {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterSlabStyles_SlabDefinitions", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterSymbols_Symbols {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterSymbols_Symbols", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterWallStyles_Components {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterWallStyles_Components", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_FilterWallStyles_WallDefinitions {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_FilterWallStyles_WallDefinitions", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Header_SourceFileInformation {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Header_SourceFileInformation", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_ImportComponentsWindow_BrowseForSourceFile {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_ImportComponentsWindow_BrowseForSourceFile", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_OkButton_Click_ImportCompleted {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_OkButton_Click_ImportCompleted", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_OkButton_Click_ImportingItemsDoNotCloseThisWindow {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_OkButton_Click_ImportingItemsDoNotCloseThisWindow", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_OkButton_Click_UnsupportedFileType {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_OkButton_Click_UnsupportedFileType", resourceCulture);
            }
        }
        
        public static string ImportComponentsWindow_Title_ImportComponents {
            get {
                return ResourceManager.GetString("ImportComponentsWindow_Title_ImportComponents", resourceCulture);
            }
        }
        
        public static string ImportDrawings_Content_All {
            get {
                return ResourceManager.GetString("ImportDrawings_Content_All", resourceCulture);
            }
        }
        
        public static string ImportDrawings_Content_Cancel {
            get {
                return ResourceManager.GetString("ImportDrawings_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ImportDrawings_Content_Dwg {
            get {
                return ResourceManager.GetString("ImportDrawings_Content_Dwg", resourceCulture);
            }
        }
        
        public static string ImportDrawings_Content_Pdf {
            get {
                return ResourceManager.GetString("ImportDrawings_Content_Pdf", resourceCulture);
            }
        }
        
        public static string ImportDrawings_Value_ImportingProjectDiffersFromExportedProject {
            get {
                return ResourceManager.GetString("ImportDrawings_Value_ImportingProjectDiffersFromExportedProject", resourceCulture);
            }
        }
        
        public static string ImportDrawings_Value_ImportingStandardDiffersFromExportedStandard {
            get {
                return ResourceManager.GetString("ImportDrawings_Value_ImportingStandardDiffersFromExportedStandard", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ImportExecute_ConfirmDrawingsToImport {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ImportExecute_ConfirmDrawingsToImport", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ImportExecute_Done {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ImportExecute_Done", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ImportExecute_Drawing {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ImportExecute_Drawing", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ImportExecute_ImportCompleted_ {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ImportExecute_ImportCompleted_", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ImportExecute_NothingToImport {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ImportExecute_NothingToImport", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ReadInfoFromFile_CouldNotDeserializeData {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ReadInfoFromFile_CouldNotDeserializeData", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ReadInfoFromFile_invalid {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ReadInfoFromFile_invalid", resourceCulture);
            }
        }
        
        public static string ImportDrawingsVm_ReadInfoFromFile_WrongExportTypeYouHaveSelectedExport {
            get {
                return ResourceManager.GetString("ImportDrawingsVm_ReadInfoFromFile_WrongExportTypeYouHaveSelectedExport", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplates_Content_Cancel {
            get {
                return ResourceManager.GetString("ImportDrawingTemplates_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplates_Content_ExportedBy {
            get {
                return ResourceManager.GetString("ImportDrawingTemplates_Content_ExportedBy", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplates_Content_ExportedDate {
            get {
                return ResourceManager.GetString("ImportDrawingTemplates_Content_ExportedDate", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplates_Content_ExportedProject {
            get {
                return ResourceManager.GetString("ImportDrawingTemplates_Content_ExportedProject", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplates_Content_ExportedStandard {
            get {
                return ResourceManager.GetString("ImportDrawingTemplates_Content_ExportedStandard", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplates_Content_FileToImport {
            get {
                return ResourceManager.GetString("ImportDrawingTemplates_Content_FileToImport", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplates_Content_Import {
            get {
                return ResourceManager.GetString("ImportDrawingTemplates_Content_Import", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplates_ContentThreeDots {
            get {
                return ResourceManager.GetString("ImportDrawingTemplates_ContentThreeDots", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInf" +
                        "ormation", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_ImportExecute_Done {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_ImportExecute_Done", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_ImportExecute_Error {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_ImportExecute_Error", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_ImportExecute_ImportCompleted {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_ImportExecute_ImportCompleted", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_ImportExecute_NothingToImport {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_ImportExecute_NothingToImport", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_ReadInfoFromFile_CouldNotDeserializeData {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_ReadInfoFromFile_CouldNotDeserializeData", resourceCulture);
            }
        }
        
        public static string ImportDrawingTemplatesVm_ReadInfoFromFile_Error {
            get {
                return ResourceManager.GetString("ImportDrawingTemplatesVm_ReadInfoFromFile_Error", resourceCulture);
            }
        }
        
        public static string ImportElementMarks_Content_All {
            get {
                return ResourceManager.GetString("ImportElementMarks_Content_All", resourceCulture);
            }
        }
        
        public static string ImportElementMarks_Content_Dwg {
            get {
                return ResourceManager.GetString("ImportElementMarks_Content_Dwg", resourceCulture);
            }
        }
        
        public static string ImportElementMarks_Content_Import {
            get {
                return ResourceManager.GetString("ImportElementMarks_Content_Import", resourceCulture);
            }
        }
        
        public static string ImportElementMarks_Content_ImportModelData {
            get {
                return ResourceManager.GetString("ImportElementMarks_Content_ImportModelData", resourceCulture);
            }
        }
        
        public static string ImportElementMarks_Content_ImportShopDrawings {
            get {
                return ResourceManager.GetString("ImportElementMarks_Content_ImportShopDrawings", resourceCulture);
            }
        }
        
        public static string ImportElementMarks_Content_Pdf {
            get {
                return ResourceManager.GetString("ImportElementMarks_Content_Pdf", resourceCulture);
            }
        }
        
        public static string ImportElementMarks_ToolTip_ImportInstancesOfTheElementMarkRequiresTheDestinationProjectToBeTheSameAsTheSource {
            get {
                return ResourceManager.GetString("ImportElementMarks_ToolTip_ImportInstancesOfTheElementMarkRequiresTheDestinationProje" +
                        "ctToBeTheSameAsTheSource", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ImportElementMarksVm_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ImportElementMarksVm_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInform" +
                        "ation", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ImportExecute_ConfirmElementMarksToImport {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ImportExecute_ConfirmElementMarksToImport", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ImportExecute_Done {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ImportExecute_Done", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ImportExecute_ElementMark {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ImportExecute_ElementMark", resourceCulture);
            }
        }
    }
}
