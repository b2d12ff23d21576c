namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class DesignGUIResources {
        
        public static string BatchPlotVM_SaveTemplateAsExecute_Warning {
            get {
                return ResourceManager.GetString("BatchPlotVM_SaveTemplateAsExecute_Warning", resourceCulture);
            }
        }
        
        public static string BatchPublish_BusyContent_Working {
            get {
                return ResourceManager.GetString("BatchPublish_BusyContent_Working", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_Apply {
            get {
                return ResourceManager.GetString("BatchPublish_Content_Apply", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_ApprovedDate {
            get {
                return ResourceManager.GetString("BatchPublish_Content_ApprovedDate", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_DesignDate {
            get {
                return ResourceManager.GetString("BatchPublish_Content_DesignDate", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_EditPlotTemplates {
            get {
                return ResourceManager.GetString("BatchPublish_Content_EditPlotTemplates", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_InsertSignatureBlock {
            get {
                return ResourceManager.GetString("BatchPublish_Content_InsertSignatureBlock", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_ReadyForProduction {
            get {
                return ResourceManager.GetString("BatchPublish_Content_ReadyForProduction", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_SetPlotTemplate {
            get {
                return ResourceManager.GetString("BatchPublish_Content_SetPlotTemplate", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_SetValue {
            get {
                return ResourceManager.GetString("BatchPublish_Content_SetValue", resourceCulture);
            }
        }
        
        public static string BatchPublish_Content_Status {
            get {
                return ResourceManager.GetString("BatchPublish_Content_Status", resourceCulture);
            }
        }
        
        public static string BatchPublishVM_CreateZipFileToPublish_No_PDF_found_error {
            get {
                return ResourceManager.GetString("BatchPublishVM_CreateZipFileToPublish_No_PDF_found_error", resourceCulture);
            }
        }
        
        public static string BatchPublishVM_OkExecute_FilesHas_Error_In_ProducibilityLog {
            get {
                return ResourceManager.GetString("BatchPublishVM_OkExecute_FilesHas_Error_In_ProducibilityLog", resourceCulture);
            }
        }
        
        public static string BatchPublishVM_OkExecute_Publish_Completed {
            get {
                return ResourceManager.GetString("BatchPublishVM_OkExecute_Publish_Completed", resourceCulture);
            }
        }
        
        public static string BatchPublishVM_OkExecute_Publish_Completed_ShowLog {
            get {
                return ResourceManager.GetString("BatchPublishVM_OkExecute_Publish_Completed_ShowLog", resourceCulture);
            }
        }
        
        public static string BatchPublishVM_OkExecute_Publish_Completed_WithError {
            get {
                return ResourceManager.GetString("BatchPublishVM_OkExecute_Publish_Completed_WithError", resourceCulture);
            }
        }
        
        public static string BatchPublishVM_OkExecute_Publish_CompletedWithErrors_ShowLog {
            get {
                return ResourceManager.GetString("BatchPublishVM_OkExecute_Publish_CompletedWithErrors_ShowLog", resourceCulture);
            }
        }
        
        public static string BatchSign_BusyContent_Working {
            get {
                return ResourceManager.GetString("BatchSign_BusyContent_Working", resourceCulture);
            }
        }
        
        public static string BatchSign_Content_ApprovedDate {
            get {
                return ResourceManager.GetString("BatchSign_Content_ApprovedDate", resourceCulture);
            }
        }
        
        public static string BatchSign_Content_Cancel {
            get {
                return ResourceManager.GetString("BatchSign_Content_Cancel", resourceCulture);
            }
        }
        
        public static string BatchSign_Content_DesignDate {
            get {
                return ResourceManager.GetString("BatchSign_Content_DesignDate", resourceCulture);
            }
        }
        
        public static string BatchSign_Content_InsertSignatureBlock {
            get {
                return ResourceManager.GetString("BatchSign_Content_InsertSignatureBlock", resourceCulture);
            }
        }
        
        public static string BatchSign_Content_OK {
            get {
                return ResourceManager.GetString("BatchSign_Content_OK", resourceCulture);
            }
        }
        
        public static string BatchSign_Content_ReadyForProduction {
            get {
                return ResourceManager.GetString("BatchSign_Content_ReadyForProduction", resourceCulture);
            }
        }
        
        public static string BatchSign_Content_Status {
            get {
                return ResourceManager.GetString("BatchSign_Content_Status", resourceCulture);
            }
        }
        
        public static string BatchSign_Content_UpdateDatabaseOnly {
            get {
                return ResourceManager.GetString("BatchSign_Content_UpdateDatabaseOnly", resourceCulture);
            }
        }
        
        public static string BatchSign_Text_RevisionCloudsWillNotBeRemovedAutomaticallyWhenUpdateDatabaseOnlyIsChecked {
            get {
                return ResourceManager.GetString("BatchSign_Text_RevisionCloudsWillNotBeRemovedAutomaticallyWhenUpdateDatabaseOnlyIsChe" +
                        "cked", resourceCulture);
            }
        }
        
        public static string BatchSignVM_BatchSignVM_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("BatchSignVM_BatchSignVM_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string BatchSignVM_BatchSignVM_Error {
            get {
                return ResourceManager.GetString("BatchSignVM_BatchSignVM_Error", resourceCulture);
            }
        }
        
        public static string BatchSignVM_BatchSignVM_NoDrawingsFound {
            get {
                return ResourceManager.GetString("BatchSignVM_BatchSignVM_NoDrawingsFound", resourceCulture);
            }
        }
        
        public static string BatchSignVM_CheckSyncDrawing_SomeFilesHaveNotBeenSyncedYet_PleaseSyncTheFilesFirst {
            get {
                return ResourceManager.GetString("BatchSignVM_CheckSyncDrawing_SomeFilesHaveNotBeenSyncedYet_PleaseSyncTheFilesFirst", resourceCulture);
            }
        }
        
        public static string BatchSignVM_CheckSyncDrawing_TheDrawingIsNotSyncedAndThereforeCannotBeProcess {
            get {
                return ResourceManager.GetString("BatchSignVM_CheckSyncDrawing_TheDrawingIsNotSyncedAndThereforeCannotBeProcess", resourceCulture);
            }
        }
        
        public static string BatchSignVM_CheckSyncDrawing_TheFileIsOpenInAnotherProgram_PleaseCloseItBeforeProcessing {
            get {
                return ResourceManager.GetString("BatchSignVM_CheckSyncDrawing_TheFileIsOpenInAnotherProgram_PleaseCloseItBeforeProcessi" +
                        "ng", resourceCulture);
            }
        }
        
        public static string BatchSignVM_LoadDialogData_CouldNotLoadData {
            get {
                return ResourceManager.GetString("BatchSignVM_LoadDialogData_CouldNotLoadData", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_AnErrorHasOccurred {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_AnErrorHasOccurred", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignCompleted {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignCompleted", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignCompleted_WithErrors {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignCompleted_WithErrors", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignCompletedMsg {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignCompletedMsg", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignCompletedMsg_ShowLog {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignCompletedMsg_ShowLog", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignCompletedWithError {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignCompletedWithError", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignCompletedWithErrors {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignCompletedWithErrors", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignCompletedWithErrors_ShowLog {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignCompletedWithErrors_ShowLog", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignCompletedWithTheFollowingErrors {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignCompletedWithTheFollowingErrors", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_BatchSignSecurity {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_BatchSignSecurity", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_CouldNotStartProcess {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_CouldNotStartProcess", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_Error {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_Error", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_ErrorInfo {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_ErrorInfo", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_LimitMessage {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_LimitMessage", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_UnknownError {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_UnknownError", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_YouCannotSignFilesWhichAreLockedByOtherUsersPleaseLockOrUnlockTheFollowingFiles {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_YouCannotSignFilesWhichAreLockedByOtherUsersPleaseLockOrUnlockT" +
                        "heFollowingFiles", resourceCulture);
            }
        }
        
        public static string BatchSignVM_OkExecute_YouCannotSignFilesWhichAreNotLockedByYouPleaseLockFollowingFiles {
            get {
                return ResourceManager.GetString("BatchSignVM_OkExecute_YouCannotSignFilesWhichAreNotLockedByYouPleaseLockFollowingFile" +
                        "s", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_CopyItemsExecute_CopyOf {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_CopyItemsExecute_CopyOf", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_DeleteExecute_BuildingFloorElementsConnectedToItUnableToRenameOrRemoveIt {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_DeleteExecute_BuildingFloorElementsConnectedToItUnableToRenameOrRe" +
                        "moveIt", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_DeleteExecute_BuildingFloorHasDrawingsConnectedToItUnableToRenameOrRemoveIt {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_DeleteExecute_BuildingFloorHasDrawingsConnectedToItUnableToRenameO" +
                        "rRemoveIt", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_DeleteExecute_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_DeleteExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_DeleteExecute_Warning {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_DeleteExecute_Warning", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_LoadBuildingsAndFloors_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_LoadBuildingsAndFloors_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_OkExecute_BuildingFloorHasDrawingsConnectedToItUnableToRenameOrRemoveIt {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_OkExecute_BuildingFloorHasDrawingsConnectedToItUnableToRenameOrRem" +
                        "oveIt", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_OkExecute_BuildingFloorHasElementsConnectedToItUnableToRenameOrRemoveIt {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_OkExecute_BuildingFloorHasElementsConnectedToItUnableToRenameOrRem" +
                        "oveIt", resourceCulture);
            }
        }
        
        public static string BuildingsAndFloorsVm_OkExecute_ThereAreDuplicateFloorsInTheGrid {
            get {
                return ResourceManager.GetString("BuildingsAndFloorsVm_OkExecute_ThereAreDuplicateFloorsInTheGrid", resourceCulture);
            }
        }
        
        public static string CalculateErectionDate_ForAllTheSelectedElements {
            get {
                return ResourceManager.GetString("CalculateErectionDate_ForAllTheSelectedElements", resourceCulture);
            }
        }
        
        public static string CalculateErectionDate_InitialDate {
            get {
                return ResourceManager.GetString("CalculateErectionDate_InitialDate", resourceCulture);
            }
        }
        
        public static string CalculateErectionDate_Sequence {
            get {
                return ResourceManager.GetString("CalculateErectionDate_Sequence", resourceCulture);
            }
        }
        
        public static string CalculateErectionDate_StartDateOrEndDate {
            get {
                return ResourceManager.GetString("CalculateErectionDate_StartDateOrEndDate", resourceCulture);
            }
        }
        
        public static string CalculateErectionDateVM_CalculateErectionDate_AvailableTimeError {
            get {
                return ResourceManager.GetString("CalculateErectionDateVM_CalculateErectionDate_AvailableTimeError", resourceCulture);
            }
        }
        
        public static string CalculateErectionDateVM_CalculateErectionDate_ErectionSequenceError {
            get {
                return ResourceManager.GetString("CalculateErectionDateVM_CalculateErectionDate_ErectionSequenceError", resourceCulture);
            }
        }
        
        public static string CalculateErectionDateVM_CalculateErectionDateExecute_ErectionDivisionIsMissing {
            get {
                return ResourceManager.GetString("CalculateErectionDateVM_CalculateErectionDateExecute_ErectionDivisionIsMissing", resourceCulture);
            }
        }
        
        public static string ChangeDateVM_ChangeDateExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ChangeDateVM_ChangeDateExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ChangeDateVM_ChangeDateExecute_Error {
            get {
                return ResourceManager.GetString("ChangeDateVM_ChangeDateExecute_Error", resourceCulture);
            }
        }
        
        public static string ChangeErectionSequenceVM_ChangeErectionSequenceExecute_Warning {
            get {
                return ResourceManager.GetString("ChangeErectionSequenceVM_ChangeErectionSequenceExecute_Warning", resourceCulture);
            }
        }
        
        public static string ChangeErectionSequenceVM_ChangeErectionSequenceExecute_YouDontHavePermissionToChangeErectionData {
            get {
                return ResourceManager.GetString("ChangeErectionSequenceVM_ChangeErectionSequenceExecute_YouDontHavePermissionToChangeEr" +
                        "ectionData", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_ChangedBy {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_ChangedBy", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_ChangedDate {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_ChangedDate", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_CreatedBy {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_CreatedBy", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_CreatedDate {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_CreatedDate", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_Delete {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_Delete", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_Description {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_Description", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_DownloadLatest {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_DownloadLatest", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_Export {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_Export", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_Family {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_Family", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_Import {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_Import", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_ItemNo1 {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_ItemNo1", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_ItemNo2 {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_ItemNo2", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_Name {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_Name", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_Reference {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_Reference", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_SynchronizeFiles {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Header_Type {
            get {
                return ResourceManager.GetString("ComponentCimView_Header_Type", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("ComponentCimView_Text_DiscardChanges", resourceCulture);
            }
        }
        
        public static string ComponentCimView_Text_SaveChanges {
            get {
                return ResourceManager.GetString("ComponentCimView_Text_SaveChanges", resourceCulture);
            }
        }
        
        public static string ComponentCimView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("ComponentCimView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string ComponentCimView_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("ComponentCimView_ToolTip_DiscardChanges", resourceCulture);
            }
        }
        
        public static string ComponentCimView_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("ComponentCimView_ToolTip_SaveChanges", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_ComponentCimVM_ErrorDownloading {
            get {
                return ResourceManager.GetString("ComponentCimVM_ComponentCimVM_ErrorDownloading", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_ComponentCimVM_ErrorSyncing {
            get {
                return ResourceManager.GetString("ComponentCimVM_ComponentCimVM_ErrorSyncing", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_DeleteExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("ComponentCimVM_DeleteExecute_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_DeleteExecute_DoYouWantToDeleteSelectedComponents {
            get {
                return ResourceManager.GetString("ComponentCimVM_DeleteExecute_DoYouWantToDeleteSelectedComponents", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities {
            get {
                return ResourceManager.GetString("ComponentCimVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_DMLCommands_DuplicateOrEmptyNames {
            get {
                return ResourceManager.GetString("ComponentCimVM_DMLCommands_DuplicateOrEmptyNames", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ComponentCimVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAc" +
                        "tion", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_ExportExecute_ExportComponents {
            get {
                return ResourceManager.GetString("ComponentCimVM_ExportExecute_ExportComponents", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_LoadComponentData_Error {
            get {
                return ResourceManager.GetString("ComponentCimVM_LoadComponentData_Error", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_LoadComponentData_MissingRights {
            get {
                return ResourceManager.GetString("ComponentCimVM_LoadComponentData_MissingRights", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_Settings_CouldNotLoadImpactSettings {
            get {
                return ResourceManager.GetString("ComponentCimVM_Settings_CouldNotLoadImpactSettings", resourceCulture);
            }
        }
        
        public static string ComponentCimVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeFiles {
            get {
                return ResourceManager.GetString("ComponentCimVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_ComponentDefinitionLinkVM_ErrorDownloading {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_ComponentDefinitionLinkVM_ErrorDownloading", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_ComponentDefinitionLinkVM_ErrorSynchronizing {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_ComponentDefinitionLinkVM_ErrorSynchronizing", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_DeleteExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_DeleteExecute_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_DeleteExecute_DoYouWantToDeleteSelectedComponentDefinitionLinks {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_DeleteExecute_DoYouWantToDeleteSelectedComponentDefinitionLi" +
                        "nks", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_DMLCommands_DuplicateOrEmptyNames {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_DMLCommands_DuplicateOrEmptyNames", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_DMLCommands_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_DMLCommands_InsufficientPrivilegesElevatedPermissionRequiredT" +
                        "oCompleteThisAction", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_ExportExecute_ExportComponents {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_ExportExecute_ExportComponents", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_LoadCoponentData_Error {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_LoadCoponentData_Error", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_LoadCoponentData_MissingRights {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_LoadCoponentData_MissingRights", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionLinkVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeFiles {
            get {
                return ResourceManager.GetString("ComponentDefinitionLinkVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_ComponentDefinitionVM_Definitions {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_ComponentDefinitionVM_Definitions", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_ComponentDefinitionVM_ErrorWhileSynchronizing {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_ComponentDefinitionVM_ErrorWhileSynchronizing", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_DeleteExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_DeleteExecute_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_DeleteExecute_DoYouWantToDeleteSelectedComponentDefinitions {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_DeleteExecute_DoYouWantToDeleteSelectedComponentDefinitions", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedE" +
                        "ntities", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_DMLCommands_PermissionDeniedElevatedPrivilegesRequiredToComplete" +
                        "ThisAction", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_ExportExecute_ExportComponents {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_ExportExecute_ExportComponents", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_LoadCoponentData_Error {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_LoadCoponentData_Error", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_LoadCoponentData_MissingRights {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_LoadCoponentData_MissingRights", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_Settings_CouldNotLoadImpactSettings {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_Settings_CouldNotLoadImpactSettings", resourceCulture);
            }
        }
        
        public static string ComponentDefinitionVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeDownloadFiles {
            get {
                return ResourceManager.GetString("ComponentDefinitionVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeDownloadFiles", resourceCulture);
            }
        }
        
        public static string ComponentGrid_Selected_RowCount {
            get {
                return ResourceManager.GetString("ComponentGrid_Selected_RowCount", resourceCulture);
            }
        }
        
        public static string ComponentGrid_Total_RowCount {
            get {
                return ResourceManager.GetString("ComponentGrid_Total_RowCount", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_ChangedBy {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_ChangedBy", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_ChangedDate {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_ChangedDate", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_Copy {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_Copy", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_CreatedBy {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_CreatedBy", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_CreatedDate {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_CreatedDate", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_Delete {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_Delete", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_Description {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_Description", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_DownloadLatest {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_DownloadLatest", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_Export {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_Export", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_Import {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_Import", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_Name {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_Name", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_New {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_New", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_Properties {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_Properties", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_Rename {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_Rename", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_ShapeCode {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_ShapeCode", resourceCulture);
            }
        }
        
        public static string ComponentMasterView_Header_StandardExchange {
            get {
                return ResourceManager.GetString("ComponentMasterView_Header_StandardExchange", resourceCulture);
            }
        }
    }
}
