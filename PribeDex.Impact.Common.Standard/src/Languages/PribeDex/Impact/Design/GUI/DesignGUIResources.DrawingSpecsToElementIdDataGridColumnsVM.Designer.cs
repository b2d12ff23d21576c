namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class DesignGUIResources {

        public static string DrawingSpecs_Header_Value {
            get {
                return ResourceManager.GetString("DrawingSpecs_Header_Value", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Content_Delete {
            get {
                return ResourceManager.GetString("DrawingStatusView_Content_Delete", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Content_DiscardChanges {
            get {
                return ResourceManager.GetString("DrawingStatusView_Content_DiscardChanges", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Content_DrawingStatuses {
            get {
                return ResourceManager.GetString("DrawingStatusView_Content_DrawingStatuses", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Content_New {
            get {
                return ResourceManager.GetString("DrawingStatusView_Content_New", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Content_SaveChanges {
            get {
                return ResourceManager.GetString("DrawingStatusView_Content_SaveChanges", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Content_UpdateStatuses {
            get {
                return ResourceManager.GetString("DrawingStatusView_Content_UpdateStatuses", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Header_Delete {
            get {
                return ResourceManager.GetString("DrawingStatusView_Header_Delete", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Header_Description {
            get {
                return ResourceManager.GetString("DrawingStatusView_Header_Description", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Header_Name {
            get {
                return ResourceManager.GetString("DrawingStatusView_Header_Name", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Header_New {
            get {
                return ResourceManager.GetString("DrawingStatusView_Header_New", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Header_SelectAll {
            get {
                return ResourceManager.GetString("DrawingStatusView_Header_SelectAll", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Header_StatusType {
            get {
                return ResourceManager.GetString("DrawingStatusView_Header_StatusType", resourceCulture);
            }
        }
        
        public static string DrawingStatusView_Header_UpdateStatuses {
            get {
                return ResourceManager.GetString("DrawingStatusView_Header_UpdateStatuses", resourceCulture);
            }
        }
        
        public static string DrawingStatusVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntities {
            get {
                return ResourceManager.GetString("DrawingStatusVM_DMLCommands_AnEntityWasNotFoundInTheDatabaseCannotDeleteUnsavedEntiti" +
                        "es", resourceCulture);
            }
        }
        
        public static string DrawingStatusVM_DMLCommands_ConfirmDelete {
            get {
                return ResourceManager.GetString("DrawingStatusVM_DMLCommands_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string DrawingStatusVM_DMLCommands_DoYouWantToDeleteTheDrawingStatus {
            get {
                return ResourceManager.GetString("DrawingStatusVM_DMLCommands_DoYouWantToDeleteTheDrawingStatus", resourceCulture);
            }
        }
        
        public static string DrawingStatusVM_DMLCommands_DoYouWantToDeleteTheStatus {
            get {
                return ResourceManager.GetString("DrawingStatusVM_DMLCommands_DoYouWantToDeleteTheStatus", resourceCulture);
            }
        }
        
        public static string DrawingStatusVM_DMLCommands_DuplicateOrEmptyNames {
            get {
                return ResourceManager.GetString("DrawingStatusVM_DMLCommands_DuplicateOrEmptyNames", resourceCulture);
            }
        }
        
        public static string DrawingStatusVM_DrawingStatusVM_ErrorWhileUpdatingStatuses {
            get {
                return ResourceManager.GetString("DrawingStatusVM_DrawingStatusVM_ErrorWhileUpdatingStatuses", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Copy {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Copy", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Delete {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Delete", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_DownloadLatest {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_DownloadLatest", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_DrawingTemplates {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_DrawingTemplates", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Export {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Export", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Import {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Import", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Layouts {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Layouts", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Lock {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Lock", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_New {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_New", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Open {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Open", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Properties {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Properties", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Rename {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Rename", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Synchronize {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Synchronize", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Unlock {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Unlock", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Content_Views {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Content_Views", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Copy {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Copy", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Delete {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Delete", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_DownloadLatest {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_DownloadLatest", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_DrawingType {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_DrawingType", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Export {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Export", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Import {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Import", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Layouts {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Layouts", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Lock {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Lock", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Locked {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Locked", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_LockedBy {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_LockedBy", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_LockedDate {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_LockedDate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Name {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Name", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_New {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_New", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Open {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Open", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Properties {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Properties", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Rename {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Rename", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_SynchronizeFiles {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Unlock {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Unlock", resourceCulture);
            }
        }
        
        public static string DrawingTemplateView_Header_Views {
            get {
                return ResourceManager.GetString("DrawingTemplateView_Header_Views", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_CopyExecute_CopyDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_CopyExecute_CopyDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_CopyExecute_CouldNotCopyDrawingCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_CopyExecute_CouldNotCopyDrawingCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_CopyExecute_Error {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_CopyExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_CopyExecute_UnableToLocateDrawingTemplateFile {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_CopyExecute_UnableToLocateDrawingTemplateFile", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_Ctor_ErrorWhileLockingDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_Ctor_ErrorWhileLockingDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_Ctor_ErrorWhileUnlockingDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_Ctor_ErrorWhileUnlockingDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_Ctor_RenameDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_Ctor_RenameDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_DeleteExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_DeleteExecute_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_DeleteExecute_DoYouWantToDeleteSelectedTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_DeleteExecute_DoYouWantToDeleteSelectedTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_DMLCommands_DuplicateOrEmptyName {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_DMLCommands_DuplicateOrEmptyName", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_DoSyncProject_SynchronizeFiles {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_DoSyncProject_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_DrawingLayoutsExecute_DrawingLayouts {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_DrawingLayoutsExecute_DrawingLayouts", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_DrawingViewsExecute_DrawingViews {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_DrawingViewsExecute_DrawingViews", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_ExportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_ExportExecute_Error {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_ExportExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_ExportExecute_ExportDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_ExportExecute_ExportDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_ImportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_ImportExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_ImportExecute_Error {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_ImportExecute_Error", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_ImportExecute_ImportDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_ImportExecute_ImportDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_Initialize_Failed_to_copy_drawing_template_ {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_Initialize_Failed_to_copy_drawing_template_", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_Initialize_Failed_to_delete_drawing_template_ {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_Initialize_Failed_to_delete_drawing_template_", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_Initialize_Failed_to_rename_drawing_template_ {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_Initialize_Failed_to_rename_drawing_template_", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_Initialize_Failed_to_save_changes_ {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_Initialize_Failed_to_save_changes_", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_Initialize_Failed_to_show_properties_ {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_Initialize_Failed_to_show_properties_", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_LockExecute_InvalidSelection {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_LockExecute_InvalidSelection", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_LockExecute_SomeFilesHaveNotBeenSyncedYetPleaseSyncTheFilesFirst {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_LockExecute_SomeFilesHaveNotBeenSyncedYetPleaseSyncTheFilesFirst", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_LockExecute_TheDrawingIsNotSyncedAndThereforeCannotBeLocked {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_LockExecute_TheDrawingIsNotSyncedAndThereforeCannotBeLocked", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_LockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_LockExecute_TheFileIsOpenInAnotherProgramPleaseCloseItBeforeLocking", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_LockExecute_TheSelectionContainsDrawingsThatIsLockedByAnotherUserPleaseUnlockThemFirst {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_LockExecute_TheSelectionContainsDrawingsThatIsLockedByAnotherUserPleaseUnlockThemFirst", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_NewTemplateExecute_NewDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_NewTemplateExecute_NewDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_NewTemplateExecute_SelectDrawingType {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_NewTemplateExecute_SelectDrawingType", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_NewTemplateExecute_SelectTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_NewTemplateExecute_SelectTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_OpenDrawingsExecute_DeletedOnBoth {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_OpenDrawingsExecute_DeletedOnBoth", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_OpenDrawingsExecute_DeletedOnCloud {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_OpenDrawingsExecute_DeletedOnCloud", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_ShowPropertiesExecute_EditDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_ShowPropertiesExecute_EditDrawingTemplate", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_UnlockExecute_ModifiedOnBoth {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_UnlockExecute_ModifiedOnBoth", resourceCulture);
            }
        }
        
        public static string DrawingTemplateVM_UnlockExecute_TheDrawingIsNotSyncedAndThereforeCannotBeLocked {
            get {
                return ResourceManager.GetString("DrawingTemplateVM_UnlockExecute_TheDrawingIsNotSyncedAndThereforeCannotBeLocked", resourceCulture);
            }
        }
        
        public static string DrawingTypeView_Header_Fields {
            get {
                return ResourceManager.GetString("DrawingTypeView_Header_Fields", resourceCulture);
            }
        }
        
        public static string DrawingTypeView_Header_Options {
            get {
                return ResourceManager.GetString("DrawingTypeView_Header_Options", resourceCulture);
            }
        }
        
        public static string DrawingViewportItemVM_HeightCannotBeSetToZero {
            get {
                return ResourceManager.GetString("DrawingViewportItemVM_HeightCannotBeSetToZero", resourceCulture);
            }
        }
        
        public static string DrawingViewportItemVM_ScaleMustBeLargerThanZero {
            get {
                return ResourceManager.GetString("DrawingViewportItemVM_ScaleMustBeLargerThanZero", resourceCulture);
            }
        }
        
        public static string DrawingViewportItemVM_this_MissingViewId {
            get {
                return ResourceManager.GetString("DrawingViewportItemVM_this_MissingViewId", resourceCulture);
            }
        }
        
        public static string DrawingViewportItemVM_ThisWidthCannotBeSetToZero {
            get {
                return ResourceManager.GetString("DrawingViewportItemVM_ThisWidthCannotBeSetToZero", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawingViewports_Content_Cancel", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Content_OK {
            get {
                return ResourceManager.GetString("DrawingViewports_Content_OK", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_Align {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_Align", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_Copy {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_Copy", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_Delete {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_Delete", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_FrozenLayerGroups {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_FrozenLayerGroups", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_Height {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_Height", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_MultipleViews {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_MultipleViews", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_New {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_New", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_Rotation {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_Rotation", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_Scale {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_Scale", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_ScaleToFit {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_ScaleToFit", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_View {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_View", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_Width {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_Width", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_X {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_X", resourceCulture);
            }
        }
        
        public static string DrawingViewports_Header_Y {
            get {
                return ResourceManager.GetString("DrawingViewports_Header_Y", resourceCulture);
            }
        }
        
        public static string DrawingViewportsVM_FrozenLayerGroupsExecute_FrozenLayerGroups {
            get {
                return ResourceManager.GetString("DrawingViewportsVM_FrozenLayerGroupsExecute_FrozenLayerGroups", resourceCulture);
            }
        }
        
        public static string DrawingViews_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawingViews_Content_Cancel", resourceCulture);
            }
        }
        
        public static string DrawingViews_Content_OK {
            get {
                return ResourceManager.GetString("DrawingViews_Content_OK", resourceCulture);
            }
        }
        
        public static string DrawingViews_Header_CopyToProjectDrawings {
            get {
                return ResourceManager.GetString("DrawingViews_Header_CopyToProjectDrawings", resourceCulture);
            }
        }
        
        public static string DrawingViews_Header_CopyToProjectTemplates {
            get {
                return ResourceManager.GetString("DrawingViews_Header_CopyToProjectTemplates", resourceCulture);
            }
        }
        
        public static string DrawingViews_Header_Delete {
            get {
                return ResourceManager.GetString("DrawingViews_Header_Delete", resourceCulture);
            }
        }
        
        public static string DrawingViews_Header_New {
            get {
                return ResourceManager.GetString("DrawingViews_Header_New", resourceCulture);
            }
        }
        
        public static string DrawingViews_Header_Rotation {
            get {
                return ResourceManager.GetString("DrawingViews_Header_Rotation", resourceCulture);
            }
        }
        
        public static string DrawingViews_Header_View {
            get {
                return ResourceManager.GetString("DrawingViews_Header_View", resourceCulture);
            }
        }
        
        public static string DrawingViews_Header_X {
            get {
                return ResourceManager.GetString("DrawingViews_Header_X", resourceCulture);
            }
        }
        
        public static string DrawingViews_Header_Y {
            get {
                return ResourceManager.GetString("DrawingViews_Header_Y", resourceCulture);
            }
        }
        
        public static string DrawingViewsVM_CopyToProjectDrawingsExecute_CopyToProjectDrawings {
            get {
                return ResourceManager.GetString("DrawingViewsVM_CopyToProjectDrawingsExecute_CopyToProjectDrawings", resourceCulture);
            }
        }
        
        public static string DrawingViewsVM_CopyToProjectTemplatesExecute_CopyToProjectTemplates {
            get {
                return ResourceManager.GetString("DrawingViewsVM_CopyToProjectTemplatesExecute_CopyToProjectTemplates", resourceCulture);
            }
        }
        
        public static string DrawingViewsVM_DrawingViewsVM_CouldNotLoadDrawingDatas {
            get {
                return ResourceManager.GetString("DrawingViewsVM_DrawingViewsVM_CouldNotLoadDrawingDatas", resourceCulture);
            }
        }
        
        public static string DrawingViewsVM_DrawingViewsVM_Error {
            get {
                return ResourceManager.GetString("DrawingViewsVM_DrawingViewsVM_Error", resourceCulture);
            }
        }
        
        public static string DrawingViewsVM_OkExecute_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("DrawingViewsVM_OkExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string DrawingViewsVM_OkExecute_DuplicateViewIdsFound {
            get {
                return ResourceManager.GetString("DrawingViewsVM_OkExecute_DuplicateViewIdsFound", resourceCulture);
            }
        }
        
        public static string DrawingViewsVM_OkExecute_Error {
            get {
                return ResourceManager.GetString("DrawingViewsVM_OkExecute_Error", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Content_Apply {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Content_Apply", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Text_Change {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Text_Change", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Text_IncreaseDecrease {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Text_IncreaseDecrease", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Text_IncreaseDecreaseDays {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Text_IncreaseDecreaseDays", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Text_IncreaseDecreaseWeeks {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Text_IncreaseDecreaseWeeks", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Text_Range {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Text_Range", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Text_Using {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Text_Using", resourceCulture);
            }
        }

        public static string ElementIdDataGridColumnsVM_InitializeColumns_AutoCheck {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_AutoCheck", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_AutoCheckDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_AutoCheckDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_BoundingBoxArea {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_BoundingBoxArea", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Building {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Building", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_CastNo {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_CastNo", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_CastUnit {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_CastUnit", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ChangedBy {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ChangedBy", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ChangedDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ChangedDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Concrete_Volume {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Concrete_Volume", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Crane {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Crane", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_CreatedBy {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_CreatedBy", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_CreatedDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_CreatedDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Definition {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Definition", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_DeliveryDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_DeliveryDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_DisorderCount {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_DisorderCount", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Drawing {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Drawing", resourceCulture);
            }
        }
    }
}
