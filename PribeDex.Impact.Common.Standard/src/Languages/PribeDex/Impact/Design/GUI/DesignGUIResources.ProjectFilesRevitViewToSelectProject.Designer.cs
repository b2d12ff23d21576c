namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {

        public static string ProjectFilesRevitView_Menu_Open => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitView_Menu_Open", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitView_Menu_SaveChanges => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitView_Menu_SaveChanges", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitView_Menu_SynchronizeFiles => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitView_Menu_SynchronizeFiles", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_Ctor_ErrorSynchronizingProjectFiles => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_Ctor_ErrorSynchronizingProjectFiles", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_DeleteFileExecute_ConfirmDelete => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_DeleteFileExecute_ConfirmDelete", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_DeleteFileExecute_CouldNotDeleteProjectFiles => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_DeleteFileExecute_CouldNotDeleteProjectFiles", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_DeleteFileExecute_DoYouWantToDeleteProjectFile => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_DeleteFileExecute_DoYouWantToDeleteProjectFile", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_DeleteFileExecute_DoYouWantToDeleteTheProjectFile => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_DeleteFileExecute_DoYouWantToDeleteTheProjectFile", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_DeleteFileExecute_Error => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_DeleteFileExecute_Error", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_ExportExecute_Error => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_ExportExecute_Error", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_ExportExecute_ErrorInExportProjectFilesCommand => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_ExportExecute_ErrorInExportProjectFilesCommand", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_ExportExecute_ExportProjectFiles => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_ExportExecute_ExportProjectFiles", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_ImportExecute_Error => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_ImportExecute_Error", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_ImportExecute_ErrorInImportProjectFilesCommand => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_ImportExecute_ErrorInImportProjectFilesCommand", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_ImportExecute_ImportProjectFiles => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_ImportExecute_ImportProjectFiles", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_NewFileExecute_NewProjectFileRevit => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_NewFileExecute_NewProjectFileRevit", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_ProjectFilesRevitVM_ErrorDownloadingProjectFiles => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_ProjectFilesRevitVM_ErrorDownloadingProjectFiles", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_SaveChangesExecute_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_SaveChangesExecute_PermissionDeniedElevatedPrivilegesRequiredToCom" +
                    "pleteThisAction", DesignGUIResources.resourceCulture);

        public static string ProjectFilesRevitVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeFiles => DesignGUIResources.ResourceManager.GetString("ProjectFilesRevitVM_SynchronizeOrForceDownloadExecuteAsync_SynchronizeFiles", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Content_Cancel => DesignGUIResources.ResourceManager.GetString("RecycleBin_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Content_Restore => DesignGUIResources.ResourceManager.GetString("RecycleBin_Content_Restore", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_Building => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_Building", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_DateDeleted => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_DateDeleted", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_DeletedBy => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_DeletedBy", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_ElementId => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_ElementId", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_ElementMark => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_ElementMark", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_Floor => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_Floor", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_Height => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_Height", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_InsertionX => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_InsertionX", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_InsertionY => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_InsertionY", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_InsertionZ => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_InsertionZ", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_Length => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_Length", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_Phase => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_Phase", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Header_Width => DesignGUIResources.ResourceManager.GetString("RecycleBin_Header_Width", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Text_NotPossibleToRestoreDuplicateElements => DesignGUIResources.ResourceManager.GetString("RecycleBin_Text_NotPossibleToRestoreDuplicateElements", DesignGUIResources.resourceCulture);

        public static string RecycleBin_Text_NotPossibleToRestoreElementsIfTheirElementMarkHasBeenDeleted => DesignGUIResources.ResourceManager.GetString("RecycleBin_Text_NotPossibleToRestoreElementsIfTheirElementMarkHasBeenDeleted", DesignGUIResources.resourceCulture);

        public static string RecycleBinVM_LoadDeletedElements_AnErrorHasOccurredCheckTheLogForMoreInformation => DesignGUIResources.ResourceManager.GetString("RecycleBinVM_LoadDeletedElements_AnErrorHasOccurredCheckTheLogForMoreInformation", DesignGUIResources.resourceCulture);

        public static string RecycleBinVM_RestoreExecute_AnErrorHasOccurredCheckTheLogForMoreInformation => DesignGUIResources.ResourceManager.GetString("RecycleBinVM_RestoreExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", DesignGUIResources.resourceCulture);

        public static string RecycleBinVM_RestoreExecute_WarningSkippedRestoring => DesignGUIResources.ResourceManager.GetString("RecycleBinVM_RestoreExecute_WarningSkippedRestoring", DesignGUIResources.resourceCulture);

        public static string RenameDrawings_Content_Save => DesignGUIResources.ResourceManager.GetString("RenameDrawings_Content_Save", DesignGUIResources.resourceCulture);

        public static string RenameDrawings_Header_NewDrawingName => DesignGUIResources.ResourceManager.GetString("RenameDrawings_Header_NewDrawingName", DesignGUIResources.resourceCulture);

        public static string RenameDrawings_Header_OldDrawingName => DesignGUIResources.ResourceManager.GetString("RenameDrawings_Header_OldDrawingName", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVm_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeItManually => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVm_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeIt" +
                    "Manually", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVm_OkExecute_CouldNotCommunicateWithTheWebApiCheckTheLogForMoreInformation => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVm_OkExecute_CouldNotCommunicateWithTheWebApiCheckTheLogForMoreInformation", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVm_OkExecute_Error => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVm_OkExecute_Error", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_OkExecute_FileDoes_Not_Exists => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_OkExecute_FileDoes_Not_Exists", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_OkExecute_RenameDrawingSecurity => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_OkExecute_RenameDrawingSecurity", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVm_OkExecute_SynchronizationFailed => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVm_OkExecute_SynchronizationFailed", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_OkExecute_YouCannotRenameFilesWhichAreNotInSyncPleaseSyncFollowingFiles => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_OkExecute_YouCannotRenameFilesWhichAreNotInSyncPleaseSyncFollowingFi" +
                    "les", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_OkExecute_YouCannotRenameFilesWhichAreNotLockedByYouPleaseUnLockFollowingFiles => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_OkExecute_YouCannotRenameFilesWhichAreNotLockedByYouPleaseUnLockFollowing" +
                    "Files", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_SaveExecute_CouldNotExecuteCommand => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_SaveExecute_CouldNotExecuteCommand", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_SaveExecute_DuplicateDrawingNamesFound => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_SaveExecute_DuplicateDrawingNamesFound", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_SaveExecute_Error => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_SaveExecute_Error", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_SaveExecute_RenameDrawings => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_SaveExecute_RenameDrawings", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_SaveExecute_TheDrawingsHasBeenRenamed => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_SaveExecute_TheDrawingsHasBeenRenamed", DesignGUIResources.resourceCulture);

        public static string RenameDrawingsVM_SaveExecute_TheFollowingDrawingNamesAreAlreadyInUse => DesignGUIResources.ResourceManager.GetString("RenameDrawingsVM_SaveExecute_TheFollowingDrawingNamesAreAlreadyInUse", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Content_Cancel => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Content_OK => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Content_OK", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Content_RenameShopDrawings => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Content_RenameShopDrawings", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Content_RenamingElementMarks___ => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Content_RenamingElementMarks___", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Header_NewDrawingName => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Header_NewDrawingName", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Header_NewElementMark => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Header_NewElementMark", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Header_OldDrawingName => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Header_OldDrawingName", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Header_OldElementMark => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Header_OldElementMark", DesignGUIResources.resourceCulture);

        public static string RenameElementMarks_Text_IncreaseDecreaseElementMarkAndDrawingNumberWith => DesignGUIResources.ResourceManager.GetString("RenameElementMarks_Text_IncreaseDecreaseElementMarkAndDrawingNumberWith", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksItemVm_this_InvalidCharacters => DesignGUIResources.ResourceManager.GetString("RenameElementMarksItemVm_this_InvalidCharacters", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksItemVm_this_InvalidCharacters_ => DesignGUIResources.ResourceManager.GetString("RenameElementMarksItemVm_this_InvalidCharacters_", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksItemVm_this_InvalidName => DesignGUIResources.ResourceManager.GetString("RenameElementMarksItemVm_this_InvalidName", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksItemVm_this_RequiredField => DesignGUIResources.ResourceManager.GetString("RenameElementMarksItemVm_this_RequiredField", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation => DesignGUIResources.ResourceManager.GetString("RenameElementMarksVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksVm_OkExecute_DuplicateDrawingNamesFound => DesignGUIResources.ResourceManager.GetString("RenameElementMarksVm_OkExecute_DuplicateDrawingNamesFound", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksVm_OkExecute_DuplicateElementMarksFound => DesignGUIResources.ResourceManager.GetString("RenameElementMarksVm_OkExecute_DuplicateElementMarksFound", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksVm_OkExecute_TheElementMarksHasBeenRenamed => DesignGUIResources.ResourceManager.GetString("RenameElementMarksVm_OkExecute_TheElementMarksHasBeenRenamed", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksVm_OkExecute_TheFollowingDrawingNamesAreAlreadyInUse => DesignGUIResources.ResourceManager.GetString("RenameElementMarksVm_OkExecute_TheFollowingDrawingNamesAreAlreadyInUse", DesignGUIResources.resourceCulture);

        public static string RenameElementMarksVm_OkExecute_TheFollowingElementMarksAreAlreadyInUse => DesignGUIResources.ResourceManager.GetString("RenameElementMarksVm_OkExecute_TheFollowingElementMarksAreAlreadyInUse", DesignGUIResources.resourceCulture);

        public static string Replace_Content_Cancel => DesignGUIResources.ResourceManager.GetString("Replace_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string Replace_Content_OK => DesignGUIResources.ResourceManager.GetString("Replace_Content_OK", DesignGUIResources.resourceCulture);

        public static string Replace_Header_ElementId => DesignGUIResources.ResourceManager.GetString("Replace_Header_ElementId", DesignGUIResources.resourceCulture);

        public static string Replace_Header_ElementType => DesignGUIResources.ResourceManager.GetString("Replace_Header_ElementType", DesignGUIResources.resourceCulture);

        public static string Replace_Header_NewElementMark => DesignGUIResources.ResourceManager.GetString("Replace_Header_NewElementMark", DesignGUIResources.resourceCulture);

        public static string Replace_Header_OldElementMark => DesignGUIResources.ResourceManager.GetString("Replace_Header_OldElementMark", DesignGUIResources.resourceCulture);

        public static string ReplaceVm_OkExecute_CouldNotCommunicateWithTheWebApiCheckTheLogForMoreInformation => DesignGUIResources.ResourceManager.GetString("ReplaceVm_OkExecute_CouldNotCommunicateWithTheWebApiCheckTheLogForMoreInformation", DesignGUIResources.resourceCulture);

        public static string ReplaceVm_OkExecute_Error => DesignGUIResources.ResourceManager.GetString("ReplaceVm_OkExecute_Error", DesignGUIResources.resourceCulture);

        public static string ReplaceVm_OkExecute_TheFollowingIdsCouldNotBeReplaced => DesignGUIResources.ResourceManager.GetString("ReplaceVm_OkExecute_TheFollowingIdsCouldNotBeReplaced", DesignGUIResources.resourceCulture);

        public static string ReplaceVm_ReplaceVm_AnErrorHasOccurredCheckTheLogForMoreInformation => DesignGUIResources.ResourceManager.GetString("ReplaceVm_ReplaceVm_AnErrorHasOccurredCheckTheLogForMoreInformation", DesignGUIResources.resourceCulture);

        public static string ReplaceVm_ReplaceVm_MissingParameters => DesignGUIResources.ResourceManager.GetString("ReplaceVm_ReplaceVm_MissingParameters", DesignGUIResources.resourceCulture);

        public static string Revisions_Content_Close => DesignGUIResources.ResourceManager.GetString("Revisions_Content_Close", DesignGUIResources.resourceCulture);

        public static string Revisions_Content_Delete => DesignGUIResources.ResourceManager.GetString("Revisions_Content_Delete", DesignGUIResources.resourceCulture);

        public static string Revisions_Content_DrawingRevisions => DesignGUIResources.ResourceManager.GetString("Revisions_Content_DrawingRevisions", DesignGUIResources.resourceCulture);

        public static string Revisions_Content_Drawings => DesignGUIResources.ResourceManager.GetString("Revisions_Content_Drawings", DesignGUIResources.resourceCulture);

        public static string Revisions_Content_Edit => DesignGUIResources.ResourceManager.GetString("Revisions_Content_Edit", DesignGUIResources.resourceCulture);

        public static string Revisions_Content_New => DesignGUIResources.ResourceManager.GetString("Revisions_Content_New", DesignGUIResources.resourceCulture);

        public static string Revisions_Header_Drawing => DesignGUIResources.ResourceManager.GetString("Revisions_Header_Drawing", DesignGUIResources.resourceCulture);

        public static string Revisions_Header_LatestRevision => DesignGUIResources.ResourceManager.GetString("Revisions_Header_LatestRevision", DesignGUIResources.resourceCulture);

        public static string Revisions_Header_Rev => DesignGUIResources.ResourceManager.GetString("Revisions_Header_Rev", DesignGUIResources.resourceCulture);

        public static string Revisions_Header_RevDate => DesignGUIResources.ResourceManager.GetString("Revisions_Header_RevDate", DesignGUIResources.resourceCulture);

        public static string Revisions_Header_RevDescription => DesignGUIResources.ResourceManager.GetString("Revisions_Header_RevDescription", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_DeleteRevisionExecute_ConfirmDelete => DesignGUIResources.ResourceManager.GetString("RevisionsVM_DeleteRevisionExecute_ConfirmDelete", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_DeleteRevisionExecute_DoYouWantToDeleteSelectedDrawingRevisions => DesignGUIResources.ResourceManager.GetString("RevisionsVM_DeleteRevisionExecute_DoYouWantToDeleteSelectedDrawingRevisions", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_EditRevisionExecute_Revision => DesignGUIResources.ResourceManager.GetString("RevisionsVM_EditRevisionExecute_Revision", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_EditRevisionExecute_YouNeedToPutInValidDate => DesignGUIResources.ResourceManager.GetString("RevisionsVM_EditRevisionExecute_YouNeedToPutInValidDate", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_InitCommands_ErrorWhileAddingDrawingRevision => DesignGUIResources.ResourceManager.GetString("RevisionsVM_InitCommands_ErrorWhileAddingDrawingRevision", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_InitCommands_ErrorWhileDeletingDrawingRevision => DesignGUIResources.ResourceManager.GetString("RevisionsVM_InitCommands_ErrorWhileDeletingDrawingRevision", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_InitCommands_ErrorWhileEditingDrawingRevision => DesignGUIResources.ResourceManager.GetString("RevisionsVM_InitCommands_ErrorWhileEditingDrawingRevision", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_NewRevisionExecute_Revision => DesignGUIResources.ResourceManager.GetString("RevisionsVM_NewRevisionExecute_Revision", DesignGUIResources.resourceCulture);

        public static string RevisionsVM_NewRevisionExecute_YouNeedToPutInValidDate => DesignGUIResources.ResourceManager.GetString("RevisionsVM_NewRevisionExecute_YouNeedToPutInValidDate", DesignGUIResources.resourceCulture);

        public static string SaveAs_Content_Cancel => DesignGUIResources.ResourceManager.GetString("SaveAs_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string SaveAs_Content_Name => DesignGUIResources.ResourceManager.GetString("SaveAs_Content_Name", DesignGUIResources.resourceCulture);

        public static string SaveAs_Content_Save => DesignGUIResources.ResourceManager.GetString("SaveAs_Content_Save", DesignGUIResources.resourceCulture);

        public static string SaveAsVM_this_InvalidCharacters => DesignGUIResources.ResourceManager.GetString("SaveAsVM_this_InvalidCharacters", DesignGUIResources.resourceCulture);

        public static string SaveAsVM_this_RequiredField => DesignGUIResources.ResourceManager.GetString("SaveAsVM_this_RequiredField", DesignGUIResources.resourceCulture);

        public static string SaveGridLayoutAs_Content_Cancel => DesignGUIResources.ResourceManager.GetString("SaveGridLayoutAs_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string SaveGridLayoutAs_Content_Name => DesignGUIResources.ResourceManager.GetString("SaveGridLayoutAs_Content_Name", DesignGUIResources.resourceCulture);

        public static string SaveGridLayoutAs_Content_Save => DesignGUIResources.ResourceManager.GetString("SaveGridLayoutAs_Content_Save", DesignGUIResources.resourceCulture);

        public static string SaveGridLayoutAs_Content_SaveAsASharedLayout => DesignGUIResources.ResourceManager.GetString("SaveGridLayoutAs_Content_SaveAsASharedLayout", DesignGUIResources.resourceCulture);

        public static string SaveGridLayoutAs_ToolTip_SharedLayoutsAreAccessibleByAllUsers => DesignGUIResources.ResourceManager.GetString("SaveGridLayoutAs_ToolTip_SharedLayoutsAreAccessibleByAllUsers", DesignGUIResources.resourceCulture);

        public static string SaveGridLayoutAsVm_this_InvalidCharacters => DesignGUIResources.ResourceManager.GetString("SaveGridLayoutAsVm_this_InvalidCharacters", DesignGUIResources.resourceCulture);

        public static string SaveGridLayoutAsVm_this_RequsiredField => DesignGUIResources.ResourceManager.GetString("SaveGridLayoutAsVm_this_RequsiredField", DesignGUIResources.resourceCulture);

        public static string Savenote_Content_Cancel => DesignGUIResources.ResourceManager.GetString("Savenote_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string Savenote_Content_Save => DesignGUIResources.ResourceManager.GetString("Savenote_Content_Save", DesignGUIResources.resourceCulture);

        public static string SelectDrawingTemplate_Content_Cancel => DesignGUIResources.ResourceManager.GetString("SelectDrawingTemplate_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string SelectDrawingTemplate_Content_OK => DesignGUIResources.ResourceManager.GetString("SelectDrawingTemplate_Content_OK", DesignGUIResources.resourceCulture);

        public static string SelectDrawingTemplate_Header_Description => DesignGUIResources.ResourceManager.GetString("SelectDrawingTemplate_Header_Description", DesignGUIResources.resourceCulture);

        public static string SelectDrawingTemplate_Header_TemplateName => DesignGUIResources.ResourceManager.GetString("SelectDrawingTemplate_Header_TemplateName", DesignGUIResources.resourceCulture);

        public static string SelectDrawingTemplateVM_SelectDrawingTemplateVM_AnErrorHasOccurredCheckTheLogForMoreInformation => DesignGUIResources.ResourceManager.GetString("SelectDrawingTemplateVM_SelectDrawingTemplateVM_AnErrorHasOccurredCheckTheLogForMoreI" +
                    "nformation", DesignGUIResources.resourceCulture);

        public static string SelectDrawingType_Content_Cancel => DesignGUIResources.ResourceManager.GetString("SelectDrawingType_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string SelectDrawingType_Content_OK => DesignGUIResources.ResourceManager.GetString("SelectDrawingType_Content_OK", DesignGUIResources.resourceCulture);

        public static string SelectDrawingType_Header_Description => DesignGUIResources.ResourceManager.GetString("SelectDrawingType_Header_Description", DesignGUIResources.resourceCulture);

        public static string SelectDrawingType_Header_Name => DesignGUIResources.ResourceManager.GetString("SelectDrawingType_Header_Name", DesignGUIResources.resourceCulture);

        public static string SelectedColumnsPerRowCollection_ChangeValueBasedOnColumn_BothColumnsMustBeOfTheSameTypeAsTheProperty => DesignGUIResources.ResourceManager.GetString("SelectedColumnsPerRowCollection_ChangeValueBasedOnColumn_BothColumnsMustBeOfTheSameT" +
                    "ypeAsTheProperty", DesignGUIResources.resourceCulture);

        public static string SelectedColumnsPerRowCollection_GetValues_TheValueTypeMustBeTheSameAsTheTypeWhichTheColumRefersTo => DesignGUIResources.ResourceManager.GetString("SelectedColumnsPerRowCollection_GetValues_TheValueTypeMustBeTheSameAsTheTypeWhichThe" +
                    "ColumRefersTo", DesignGUIResources.resourceCulture);

        public static string SelectedColumnsPerRowCollection_GetValuesFromColumn_TheValueTypeMustBeTheSameAsTheTypeWhichTheColumRefersTo => DesignGUIResources.ResourceManager.GetString("SelectedColumnsPerRowCollection_GetValuesFromColumn_TheValueTypeMustBeTheSameAsTheT" +
                    "ypeWhichTheColumRefersTo", DesignGUIResources.resourceCulture);

        public static string SelectedColumnsPerRowCollection_SetValue_TheValueMustBeOfTheSameTypeAsTheTypeWhichTheColumRefersTo => DesignGUIResources.ResourceManager.GetString("SelectedColumnsPerRowCollection_SetValue_TheValueMustBeOfTheSameTypeAsTheTypeWhichTh" +
                    "eColumRefersTo", DesignGUIResources.resourceCulture);

        public static string SelectedColumnsPerRowCollection_SetValue_Value => DesignGUIResources.ResourceManager.GetString("SelectedColumnsPerRowCollection_SetValue_Value", DesignGUIResources.resourceCulture);

        public static string SelectItemsFromGrid_Content_Cancel => DesignGUIResources.ResourceManager.GetString("SelectItemsFromGrid_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string SelectItemsFromGrid_Content_OK => DesignGUIResources.ResourceManager.GetString("SelectItemsFromGrid_Content_OK", DesignGUIResources.resourceCulture);

        public static string SelectItemsFromGrid_Content_SelectAll => DesignGUIResources.ResourceManager.GetString("SelectItemsFromGrid_Content_SelectAll", DesignGUIResources.resourceCulture);

        public static string SelectItemsFromGrid_Header_Value => DesignGUIResources.ResourceManager.GetString("SelectItemsFromGrid_Header_Value", DesignGUIResources.resourceCulture);

        public static string SelectItemsFromGridVM_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF => DesignGUIResources.ResourceManager.GetString("SelectItemsFromGridVM_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSet" +
                    "terIsToAllowTwoWayBindingsWithWPF", DesignGUIResources.resourceCulture);

        public static string SelectProject_Content_Cancel => DesignGUIResources.ResourceManager.GetString("SelectProject_Content_Cancel", DesignGUIResources.resourceCulture);

        public static string SelectProject_Content_Company => DesignGUIResources.ResourceManager.GetString("SelectProject_Content_Company", DesignGUIResources.resourceCulture);

        public static string SelectProject_Content_OK => DesignGUIResources.ResourceManager.GetString("SelectProject_Content_OK", DesignGUIResources.resourceCulture);

        public static string SelectProject_Content_Standard => DesignGUIResources.ResourceManager.GetString("SelectProject_Content_Standard", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_Copy => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_Copy", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_Date => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_Date", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_Delete => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_Delete", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_Description => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_Description", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_OpenFolder => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_OpenFolder", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_Owner => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_Owner", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_Project => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_Project", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_Status => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_Status", DesignGUIResources.resourceCulture);

        public static string SelectProject_Header_Title => DesignGUIResources.ResourceManager.GetString("SelectProject_Header_Title", DesignGUIResources.resourceCulture);
    }
}
