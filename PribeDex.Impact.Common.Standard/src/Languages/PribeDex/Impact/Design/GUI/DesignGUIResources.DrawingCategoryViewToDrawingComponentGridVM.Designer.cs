namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {
        
        public static string DrawingCategoryView_Content_SaveChanges {
            get {
                return ResourceManager.GetString("DrawingCategoryView_Content_SaveChanges", resourceCulture);
            }
        }
        
        public static string DrawingCategoryView_Content_UpdateCategories {
            get {
                return ResourceManager.GetString("DrawingCategoryView_Content_UpdateCategories", resourceCulture);
            }
        }
        
        public static string DrawingCategoryView_Header_Delete {
            get {
                return ResourceManager.GetString("DrawingCategoryView_Header_Delete", resourceCulture);
            }
        }
        
        public static string DrawingCategoryView_Header_Description {
            get {
                return ResourceManager.GetString("DrawingCategoryView_Header_Description", resourceCulture);
            }
        }
        
        public static string DrawingCategoryView_Header_Name {
            get {
                return ResourceManager.GetString("DrawingCategoryView_Header_Name", resourceCulture);
            }
        }
        
        public static string DrawingCategoryView_Header_New {
            get {
                return ResourceManager.GetString("DrawingCategoryView_Header_New", resourceCulture);
            }
        }
        
        public static string DrawingCategoryView_Header_SelectAll {
            get {
                return ResourceManager.GetString("DrawingCategoryView_Header_SelectAll", resourceCulture);
            }
        }
        
        public static string DrawingCategoryView_Header_StatusType {
            get {
                return ResourceManager.GetString("DrawingCategoryView_Header_StatusType", resourceCulture);
            }
        }
        
        public static string DrawingCategoryVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities {
            get {
                return ResourceManager.GetString("DrawingCategoryVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities", resourceCulture);
            }
        }
        
        public static string DrawingCategoryVM_DMLCommands_ConfirmDelete {
            get {
                return ResourceManager.GetString("DrawingCategoryVM_DMLCommands_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string DrawingCategoryVM_DMLCommands_DoYouWantToDeleteTheCategory {
            get {
                return ResourceManager.GetString("DrawingCategoryVM_DMLCommands_DoYouWantToDeleteTheCategory", resourceCulture);
            }
        }
        
        public static string DrawingCategoryVM_DMLCommands_DoYouWantToDeleteTheDrawingCategory {
            get {
                return ResourceManager.GetString("DrawingCategoryVM_DMLCommands_DoYouWantToDeleteTheDrawingCategory", resourceCulture);
            }
        }
        
        public static string DrawingCategoryVM_DMLCommands_DuplicateOrEmptyNames {
            get {
                return ResourceManager.GetString("DrawingCategoryVM_DMLCommands_DuplicateOrEmptyNames", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_BusyContent_Loading {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_BusyContent_Loading", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_BatchSign {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_BatchSign", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Copy {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Copy", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_CopyDrawings {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_CopyDrawings", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_CopyWithHeader {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_CopyWithHeader", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Delete {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Delete", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_DesignStatus {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_DesignStatus", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_DesignStatusHistory {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_DesignStatusHistory", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_DownloadLatest {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_DownloadLatest", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Export {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Export", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Hide {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Hide", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Layouts {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Layouts", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Lock {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Lock", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_New {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_New", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_OpenDwgs {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_OpenDwgs", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_OpenDwgs_AsReadOnly {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_OpenDwgs_AsReadOnly", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_OpenInDwgViewer {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_OpenInDwgViewer", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_OpenInPdfViewer {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_OpenInPdfViewer", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_OpenPdfs {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_OpenPdfs", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Plot {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Plot", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Properties {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Properties", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Publish {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Publish", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Rename {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Rename", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_ResetAll {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_ResetAll", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_ResetAllFilters {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_ResetAllFilters", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Revisions {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Revisions", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_RunScript {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_RunScript", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_ShowHide {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_ShowHide", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_ShowInFolder {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_ShowInFolder", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Synchronize {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Synchronize", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Unlock {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Unlock", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_Header_Views {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_Header_Views", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_MenuItem_Print {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_MenuItem_Print", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_MenuItem_Print_DesignStatusHistory {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_MenuItem_Print_DesignStatusHistory", resourceCulture);
            }
        }
        
        public static string DrawingComponentGrid_MenuItem_Print_TableOfDrawings {
            get {
                return ResourceManager.GetString("DrawingComponentGrid_MenuItem_Print_TableOfDrawings", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_ApprovedBy {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_ApprovedBy", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_ApprovedDate {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_ApprovedDate", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Building {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Building", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_CheckedBy {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_CheckedBy", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Description {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Description", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_DesignedDate {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_DesignedDate", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Drawing {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Drawing", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Drawing_Category {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Drawing_Category", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Drawing_Status {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Drawing_Status", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Floor {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Floor", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Locked {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Locked", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_LockedBy {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_LockedBy", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_LockedDate {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_LockedDate", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Phase {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Phase", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_ProjectDescription {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_ProjectDescription", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_ProjectTitle {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_ProjectTitle", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Revision {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Revision", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_RevisionDate {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_RevisionDate", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Scale {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Scale", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Selection {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Selection", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Sheet {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Sheet", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Text3 {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Text3", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Text4 {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Text4", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Text5 {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Text5", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Text7 {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Text7", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Text8 {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Text8", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_Text9 {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_Text9", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridColumnsVm_InitializeColumns_User {
            get {
                return ResourceManager.GetString("DrawingComponentGridColumnsVm_InitializeColumns_User", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_BatchSignDrawingsExecute_BatchSign {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_BatchSignDrawingsExecute_BatchSign", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_CopyDrawingsExecute_CopyDrawing {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_CopyDrawingsExecute_CopyDrawing", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_CopyDrawingsExecute_CopyShopDrawings {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_CopyDrawingsExecute_CopyShopDrawings", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_CouldNotDeleteObjects {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_CouldNotDeleteObjects", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_DeleteElementMarksWithDrawings_Confirmation {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_DeleteElementMarksWithDrawings_Confirmation", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_DoYouWantToDeleteDrawingNumber {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_DoYouWantToDeleteDrawingNumber", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_DoYouWantToDeleteTheDrawingNumber {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_DoYouWantToDeleteTheDrawingNumber", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_DoYouWantToDeleteTheFollowingElementMarkAlongWithItsDrawingElementMark {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_DoYouWantToDeleteTheFollowingElementMarkAlongW" +
                        "ithItsDrawingElementMark", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_Error {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_Information {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_Information", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_SomeElementsOnThisElementMarkHasBeenFinePlannedAndHenceCanNotBeDeletedElement {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_SomeElementsOnThisElementMarkHasBeenFinePlann" +
                        "edAndHenceCanNotBeDeletedElement", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DeleteDrawingsExecute_SomeElementsOnThisElementMarkHasBeenRoughPlannedDoYouWantToDeleteThemElement {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DeleteDrawingsExecute_SomeElementsOnThisElementMarkHasBeenRoughPlann" +
                        "edDoYouWantToDeleteThemElement", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DrawingComponentGridVM_ErrorWhileDownloading {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DrawingComponentGridVM_ErrorWhileDownloading", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DrawingComponentGridVM_ErrorWhileLockingDrawing {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DrawingComponentGridVM_ErrorWhileLockingDrawing", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DrawingComponentGridVM_ErrorWhileSynchronizing {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DrawingComponentGridVM_ErrorWhileSynchronizing", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_DrawingComponentGridVM_ErrorWhileUnlockingDrawing {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_DrawingComponentGridVM_ErrorWhileUnlockingDrawing", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_EditRevisionsExecute_Revisions {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_EditRevisionsExecute_Revisions", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_GetDrawingTemplate_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_GetDrawingTemplate_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_GetDrawingTemplate_Error {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_GetDrawingTemplate_Error", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_LockExecute_InvalidSelection {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_LockExecute_InvalidSelection", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_LockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_LockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_LockExecute_TheLockStatusOfSomeOfTheDrawingsHaveChangedPleaseRefreshTheGridBeforeLocking {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_LockExecute_TheLockStatusOfSomeOfTheDrawingsHaveChangedPleaseRefresh" +
                        "TheGridBeforeLocking", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_LockExecute_TheSelectionContainsDrawingsThatIsLockedByAnotherUserPleaseUnlockThemFirst {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_LockExecute_TheSelectionContainsDrawingsThatIsLockedByAnotherUserPle" +
                        "aseUnlockThemFirst", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_NewDrawingExecute_AnErrorHasOccurred {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_NewDrawingExecute_AnErrorHasOccurred", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_NewDrawingExecute_Error {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_NewDrawingExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_NewDrawingExecute_NewDrawing {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_NewDrawingExecute_NewDrawing", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_NewDrawingExecute_SelectDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_NewDrawingExecute_SelectDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_Do_you_want_to_open_drawing_as_Read_only {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_Do_you_want_to_open_drawing_as_Read_only", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_Lock_status_mismatch {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_Lock_status_mismatch", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_LockStatus_Updated {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_LockStatus_Updated", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_NotLockedDrawingsOpenMessage {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_NotLockedDrawingsOpenMessage", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_One_or_more_of_the_selected_file_locked_by_another_user_You_only_have_permission_to_open_the_drawing_as_Read_only {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_One_or_more_of_the_selected_file_locked_by_anot" +
                        "her_user_You_only_have_permission_to_open_the_drawing_as_Read_only", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_OneOrMoreOfTheSelectedFilesAreLockedByAnotherUserYouHaveRightsToForceUnlockAndOpenTheFile {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_OneOrMoreOfTheSelectedFilesAreLockedByAnotherUse" +
                        "rYouHaveRightsToForceUnlockAndOpenTheFile", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_OpenDrawingsTitle {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_OpenDrawingsTitle", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_PressNoToOpenFileWithoutUnlock {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_PressNoToOpenFileWithoutUnlock", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_PressYesToForceUnlock {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_PressYesToForceUnlock", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_OpenDrawingsExecute_The_lock_status_of_some_of_the_drawings_have_changed__Please_refresh_the_grid_before_opening_a_file_ {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_OpenDrawingsExecute_The_lock_status_of_some_of_the_drawings_have_cha" +
                        "nged__Please_refresh_the_grid_before_opening_a_file_", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_PopulateDrawingsComponentExecute_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_PopulateDrawingsComponentExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_PopulateDrawingsComponentExecute_Error {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_PopulateDrawingsComponentExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_RenameDrawingsExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_RenameDrawingsExecute_AnErrorHasOccurredCheckTheLogForMoreInformatio" +
                        "n", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_RenameDrawingsExecute_Error {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_RenameDrawingsExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_RenameDrawingsExecute_RenameDrawings {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_RenameDrawingsExecute_RenameDrawings", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_SaveExecute_CouldNoteSaveDrawingDatas {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_SaveExecute_CouldNoteSaveDrawingDatas", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_SaveExecute_Error {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_SaveExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_Settings_CouldNotLoadImpactSettings {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_Settings_CouldNotLoadImpactSettings", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeFiles {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_UnlockExecute_FileLockedByOtherUser {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_UnlockExecute_FileLockedByOtherUser", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_UnlockExecute_NoFilesHaveNotBeenSyncedYetPleaseUploadTheFilesFirst {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_UnlockExecute_NoFilesHaveNotBeenSyncedYetPleaseUploadTheFilesFirst", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_UnlockExecute_OneOrMoreFilesAreOpenInAnotherProgramPleaseCloseThemBeforeUnlocking {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_UnlockExecute_OneOrMoreFilesAreOpenInAnotherProgramPleaseCloseThemBe" +
                        "foreUnlocking", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_UnlockExecute_OneOrMoreOfTheSelectedFilesAreLockedByAnotherUserYouHaveTheRightsToForceUnlockThisFileButThatCanCauseProblemsDoYouWantToForceUlock {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_UnlockExecute_OneOrMoreOfTheSelectedFilesAreLockedByAnotherUserYouH" +
                        "aveTheRightsToForceUnlockThisFileButThatCanCauseProblemsDoYouWantToForceUlock", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_UnlockExecute_TheFileDoesNotExistLocallyItMustBeDownloadedBeforeItCanBeUnlocked {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_UnlockExecute_TheFileDoesNotExistLocallyItMustBeDownloadedBeforeIt" +
                        "CanBeUnlocked", resourceCulture);
            }
        }
        
        public static string DrawingComponentGridVM_UnlockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_UnlockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking", resourceCulture);
            }
        }
    }
}
