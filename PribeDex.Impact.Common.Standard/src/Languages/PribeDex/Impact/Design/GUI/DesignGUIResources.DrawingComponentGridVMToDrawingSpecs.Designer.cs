namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {
        
        public static string DrawingComponentGridVM_UnlockExecute_TheLockStatusOfSomeOfTheDrawingsHaveChangedPleaseRefreshTheGridBeforeUnlocking {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_UnlockExecute_TheLockStatusOfSomeOfTheDrawingsHaveChangedPleaseRefreshTh" +
                        "eGridBeforeUnlocking", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_UnlockExecute_YouDoNotHavePermissionToUnlockFilesLockedByAnotherUser {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_UnlockExecute_YouDoNotHavePermissionToUnlockFilesLockedByAnotherUser", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_CopyDrawingFiles_CouldNotExecuteCommandCheckTheLogForMoreInfo {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_CopyDrawingFiles_CouldNotExecuteCommandCheckTheLogForMoreInfo", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_CopyDrawingFiles_CouldNotLoadSettingsXml {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_CopyDrawingFiles_CouldNotLoadSettingsXml", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_CopyDrawingFiles_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_CopyDrawingFiles_Error", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_CopyDrawingTemplate_CouldNotExecuteCommandCheckTheLogForMoreInfo {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_CopyDrawingTemplate_CouldNotExecuteCommandCheckTheLogForMoreInfo", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_CopyDrawingTemplate_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_CopyDrawingTemplate_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_CopyDrawingTemplate_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_CopyDrawingTemplate_Error", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_DeleteDrawingFiles_CouldNotLocateDrawing {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_DeleteDrawingFiles_CouldNotLocateDrawing", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_DeleteDrawingFiles_TheFollowingFileIsUsedByAnotherApplicationAndCannotBeDeleted {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_DeleteDrawingFiles_TheFollowingFileIsUsedByAnotherApplicationAndCannotBeDe" +
                        "leted", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_DeleteDrawingFiles_Warning {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_DeleteDrawingFiles_Warning", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_DeleteDrawingTemplateFiles_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_DeleteDrawingTemplateFiles_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_DeleteDrawingTemplateFiles_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_DeleteDrawingTemplateFiles_Error", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ExportDrawingsAsync_CouldNotExportDrawingFilesCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ExportDrawingsAsync_CouldNotExportDrawingFilesCheckTheLogForMoreInformatio" +
                        "n", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ExportDrawingsAsync_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ExportDrawingsAsync_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ExportDrawingsAsync_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ExportDrawingsAsync_Error", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ExportDrawingTemplatesAsync_CouldNotExportDrawingTemplateFilesCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ExportDrawingTemplatesAsync_CouldNotExportDrawingTemplateFilesCheckTheLogF" +
                        "orMoreInformation", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ExportDrawingTemplatesAsync_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ExportDrawingTemplatesAsync_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ExportDrawingTemplatesAsync_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ExportDrawingTemplatesAsync_Error", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ImportDrawingsAsync_CouldNotImportDrawingFilesCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ImportDrawingsAsync_CouldNotImportDrawingFilesCheckTheLogForMoreInformatio" +
                        "n", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ImportDrawingsAsync_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ImportDrawingsAsync_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ImportDrawingsAsync_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ImportDrawingsAsync_Error", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ImportDrawingTemplatesAsync_CouldNotImportDrawingTemplateFilesCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ImportDrawingTemplatesAsync_CouldNotImportDrawingTemplateFilesCheckTheLogF" +
                        "orMoreInformation", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ImportDrawingTemplatesAsync_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ImportDrawingTemplatesAsync_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_ImportDrawingTemplatesAsync_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_ImportDrawingTemplatesAsync_Error", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_RenameDrawingFiles_CouldNotExecuteCommandCheckTheLogForMoreInfo {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_RenameDrawingFiles_CouldNotExecuteCommandCheckTheLogForMoreInfo", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_RenameDrawingFiles_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_RenameDrawingFiles_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_RenameDrawingFiles_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_RenameDrawingFiles_Error", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_RenameDrawingTemplatesFiles_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_RenameDrawingTemplatesFiles_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string DrawingFilesHelper_RenameDrawingTemplatesFiles_Error {
            get {
                return ResourceManager.GetString("DrawingFilesHelper_RenameDrawingTemplatesFiles_Error", resourceCulture);
            }
        }
        
        public static string DrawingItemVM_ColumnName_InvalidCharacterInDrawingName {
            get {
                return ResourceManager.GetString("DrawingItemVM_ColumnName_InvalidCharacterInDrawingName", resourceCulture);
            }
        }
        
        public static string DrawingItemVM_ColumnName_MissingDrawingName {
            get {
                return ResourceManager.GetString("DrawingItemVM_ColumnName_MissingDrawingName", resourceCulture);
            }
        }
        
        public static string DrawingItemVM_ColumnName_ThisDrawingNameMustNotEndWithADot {
            get {
                return ResourceManager.GetString("DrawingItemVM_ColumnName_ThisDrawingNameMustNotEndWithADot", resourceCulture);
            }
        }
        
        public static string DrawingItemVM_ColumnName_ThisDrawingNameMustNotStartWithADot {
            get {
                return ResourceManager.GetString("DrawingItemVM_ColumnName_ThisDrawingNameMustNotStartWithADot", resourceCulture);
            }
        }
        
        public static string DrawingLayoutItemVM_this_RequiredField {
            get {
                return ResourceManager.GetString("DrawingLayoutItemVM_this_RequiredField", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawingLayouts_Content_Cancel", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Content_OK {
            get {
                return ResourceManager.GetString("DrawingLayouts_Content_OK", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Copy {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Copy", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_CopyToProjectDrawings {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_CopyToProjectDrawings", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_CopyToProjectTemplates {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_CopyToProjectTemplates", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Delete {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Delete", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Drawing_Name {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Drawing_Name", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_DwgPrefixSuffix {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_DwgPrefixSuffix", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Head {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Head", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_MeshView {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_MeshView", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Name {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Name", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_New {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_New", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Panel {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Panel", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_ReinfSchedule {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_ReinfSchedule", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Revision {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Revision", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Sheet {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Sheet", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Specification {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Specification", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_TblOfCastInMtrl {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_TblOfCastInMtrl", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_TblOfHole {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_TblOfHole", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_TblOfMEP {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_TblOfMEP", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_TblOfReinf {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_TblOfReinf", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_TblOfWallTie {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_TblOfWallTie", resourceCulture);
            }
        }
        
        public static string DrawingLayouts_Header_Viewports {
            get {
                return ResourceManager.GetString("DrawingLayouts_Header_Viewports", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_CopyToExecute_CopyToTemplates {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_CopyToExecute_CopyToTemplates", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_CopyToProjectDrawingsExecute_CopyToProjectDrawings {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_CopyToProjectDrawingsExecute_CopyToProjectDrawings", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_CopyToProjectTemplatesExecute_CopyToProjectTemplates {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_CopyToProjectTemplatesExecute_CopyToProjectTemplates", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_Ctor_Error {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_Ctor_Error", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_Ctor_NoDrawingFound {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_Ctor_NoDrawingFound", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_LoadDialogData_CouldNotGetDrawingDatas {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_LoadDialogData_CouldNotGetDrawingDatas", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_LoadDialogData_Error {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_LoadDialogData_Error", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_LoadDialogData_NoDrawingDataFound {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_LoadDialogData_NoDrawingDataFound", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_OkExecute_CouldNotGetDrawingDatasFromTheWebApi {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_OkExecute_CouldNotGetDrawingDatasFromTheWebApi", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_OkExecute_CouldNotSaveLayouts {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_OkExecute_CouldNotSaveLayouts", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_OkExecute_Duplicate_Drawing_name_found_ {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_OkExecute_Duplicate_Drawing_name_found_", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_OkExecute_DuplicateLayoutsFound {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_OkExecute_DuplicateLayoutsFound", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_OkExecute_DuplicatePrefixSuffix_Found {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_OkExecute_DuplicatePrefixSuffix_Found", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_OkExecute_Error {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_OkExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingLayoutsVM_ViewportsExecute_Viewports {
            get {
                return ResourceManager.GetString("DrawingLayoutsVM_ViewportsExecute_Viewports", resourceCulture);
            }
        }
        
        public static string DrawingManager_OpenDwgDialog_PlotDrawings {
            get {
                return ResourceManager.GetString("DrawingManager_OpenDwgDialog_PlotDrawings", resourceCulture);
            }
        }
        
        public static string DrawingManager_OpenInPdfViewer_Error {
            get {
                return ResourceManager.GetString("DrawingManager_OpenInPdfViewer_Error", resourceCulture);
            }
        }
        
        public static string DrawingManager_Plot_CouldNotLoadCommonSettings {
            get {
                return ResourceManager.GetString("DrawingManager_Plot_CouldNotLoadCommonSettings", resourceCulture);
            }
        }
        
        public static string DrawingManager_Plot_Error {
            get {
                return ResourceManager.GetString("DrawingManager_Plot_Error", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_Delete {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_Delete", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_DiscardChanges {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_DiscardChanges", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_DownloadLatest {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_DownloadLatest", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_DrawingPanels {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_DrawingPanels", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_Export {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_Export", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_Import {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_Import", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_New {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_New", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_Open {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_Open", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_SaveChanges {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_SaveChanges", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_Synchronize {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_Synchronize", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Content_UpdatePanels {
            get {
                return ResourceManager.GetString("DrawingPanelView_Content_UpdatePanels", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_Delete {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_Delete", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_Description {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_Description", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_DownloadLatest {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_DownloadLatest", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_Export {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_Export", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_FileName {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_FileName", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_Import {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_Import", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_Lock {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_Lock", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_Locked {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_Locked", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_LockedBy {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_LockedBy", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_LockedDate {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_LockedDate", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_Name {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_Name", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_New {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_New", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_Open {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_Open", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_RevisionX {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_RevisionX", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_RevisionY {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_RevisionY", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_SelectAll {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_SelectAll", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_SignatureX {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_SignatureX", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_SignatureY {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_SignatureY", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_SynchronizeFiles {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string DrawingPanelView_Header_UnLock {
            get {
                return ResourceManager.GetString("DrawingPanelView_Header_UnLock", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_Ctor_ErrorWhileLockingDrawingPanel {
            get {
                return ResourceManager.GetString("DrawingPanelVM_Ctor_ErrorWhileLockingDrawingPanel", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_Ctor_ErrorWhileUnlockingDrawingPanel {
            get {
                return ResourceManager.GetString("DrawingPanelVM_Ctor_ErrorWhileUnlockingDrawingPanel", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DMLCommands_ConfirmDelete {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DMLCommands_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DMLCommands_DoYouWantToDeleteTheDrawingPanel {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DMLCommands_DoYouWantToDeleteTheDrawingPanel", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DMLCommands_DuplicateOrEmptyNames {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DMLCommands_DuplicateOrEmptyNames", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DoSyncProject_SynchronizeFiles {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DoSyncProject_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DoSyncStandard_SynchronizeFiles {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DoSyncStandard_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DrawingPanelVM_ErrorDownloadingDrawingPanel {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DrawingPanelVM_ErrorDownloadingDrawingPanel", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DrawingPanelVM_ErrorSynchronizingDrawingPanel {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DrawingPanelVM_ErrorSynchronizingDrawingPanel", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_DrawingPanelVM_ErrorWhileUpdatingDrawingPanel {
            get {
                return ResourceManager.GetString("DrawingPanelVM_DrawingPanelVM_ErrorWhileUpdatingDrawingPanel", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_ExportExecute_ExportSettings {
            get {
                return ResourceManager.GetString("DrawingPanelVM_ExportExecute_ExportSettings", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_LockExecute_InvalidSelection {
            get {
                return ResourceManager.GetString("DrawingPanelVM_LockExecute_InvalidSelection", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_LockExecute_SomeFilesHaveNotBeenSyncedYetPleaseSyncTheFilesFirst {
            get {
                return ResourceManager.GetString("DrawingPanelVM_LockExecute_SomeFilesHaveNotBeenSyncedYetPleaseSyncTheFilesFirst", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_LockExecute_TheDrawingIsNotSyncedAndThereforeCannotBeLocked {
            get {
                return ResourceManager.GetString("DrawingPanelVM_LockExecute_TheDrawingIsNotSyncedAndThereforeCannotBeLocked", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_LockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking {
            get {
                return ResourceManager.GetString("DrawingPanelVM_LockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_LockExecute_TheSelectionContainsDrawingsThatIsLockedByAnotherUserPleaseUnlockThemFirst {
            get {
                return ResourceManager.GetString("DrawingPanelVM_LockExecute_TheSelectionContainsDrawingsThatIsLockedByAnotherUserPleaseUnlockTh" +
                        "emFirst", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_OpenDrawingsExecute_DeletedOnBoth {
            get {
                return ResourceManager.GetString("DrawingPanelVM_OpenDrawingsExecute_DeletedOnBoth", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_OpenDrawingsExecute_DeletedOnCloud {
            get {
                return ResourceManager.GetString("DrawingPanelVM_OpenDrawingsExecute_DeletedOnCloud", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_OpenDrawingsExecute_ModifiedOnBoth {
            get {
                return ResourceManager.GetString("DrawingPanelVM_OpenDrawingsExecute_ModifiedOnBoth", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_UnlockExecute_FileLockedByOtherUser {
            get {
                return ResourceManager.GetString("DrawingPanelVM_UnlockExecute_FileLockedByOtherUser", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_UnlockExecute_NoFilesHaveNotBeenSyncedYetPleaseUploadTheFilesFirst {
            get {
                return ResourceManager.GetString("DrawingPanelVM_UnlockExecute_NoFilesHaveNotBeenSyncedYetPleaseUploadTheFilesFirst", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_UnlockExecute_OneOrMoreOfTheSelectedFilesAreLockedByAnotherUserYouHaveTheRightsToForceUnlockThisFieButThatCanCauseProblemsDoYouWantToForceUnlock {
            get {
                return ResourceManager.GetString("DrawingPanelVM_UnlockExecute_OneOrMoreOfTheSelectedFilesAreLockedByAnotherUserYouHaveTheRights" +
                        "ToForceUnlockThisFieButThatCanCauseProblemsDoYouWantToForceUnlock", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_UnlockExecute_TheDrawingIsNotSyncedAndThereforeCannotBeLocked {
            get {
                return ResourceManager.GetString("DrawingPanelVM_UnlockExecute_TheDrawingIsNotSyncedAndThereforeCannotBeLocked", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_UnlockExecute_TheFileDoesNotExistLocallyItMustBeDownloadedBeforeItCanBeUnlocked {
            get {
                return ResourceManager.GetString("DrawingPanelVM_UnlockExecute_TheFileDoesNotExistLocallyItMustBeDownloadedBeforeItCanBeUnlocked", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_UnlockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking {
            get {
                return ResourceManager.GetString("DrawingPanelVM_UnlockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking", resourceCulture);
            }
        }
        
        public static string DrawingPanelVM_UnlockExecute_YouDoNotHavePermissionToUnlockFilesLockedByAnotherUser {
            get {
                return ResourceManager.GetString("DrawingPanelVM_UnlockExecute_YouDoNotHavePermissionToUnlockFilesLockedByAnotherUser", resourceCulture);
            }
        }
        
        public static string DrawingSpecs_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawingSpecs_Content_Cancel", resourceCulture);
            }
        }
        
        public static string DrawingSpecs_Content_OK {
            get {
                return ResourceManager.GetString("DrawingSpecs_Content_OK", resourceCulture);
            }
        }
        
        public static string DrawingSpecs_Header_Name {
            get {
                return ResourceManager.GetString("DrawingSpecs_Header_Name", resourceCulture);
            }
        }
    }
}
