namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    public partial class ProjectManagerResources {
        
        public static string ProjectBrowser_ProjectFileMenu_Export {
            get {
                return ResourceManager.GetString("ProjectBrowser_ProjectFileMenu_Export", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ProjectFileMenu_Import {
            get {
                return ResourceManager.GetString("ProjectBrowser_ProjectFileMenu_Import", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ProjectFileMenu_New {
            get {
                return ResourceManager.GetString("ProjectBrowser_ProjectFileMenu_New", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ProjectFileMenu_ReloadIFCFiles {
            get {
                return ResourceManager.GetString("ProjectBrowser_ProjectFileMenu_ReloadIFCFiles", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ProjectFileMenu_SynchronizeFiles {
            get {
                return ResourceManager.GetString("ProjectBrowser_ProjectFileMenu_SynchronizeFiles", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ProjectProperties {
            get {
                return ResourceManager.GetString("ProjectBrowser_ProjectProperties", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_RestoreCloudStorage {
            get {
                return ResourceManager.GetString("ProjectBrowser_RestoreCloudStorage", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Root_SyncServiceUnabled {
            get {
                return ResourceManager.GetString("ProjectBrowser_Root_SyncServiceUnabled", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_SelectAll {
            get {
                return ResourceManager.GetString("ProjectBrowser_SelectAll", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Selection {
            get {
                return ResourceManager.GetString("ProjectBrowser_Selection", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Selection_ByDefinition {
            get {
                return ResourceManager.GetString("ProjectBrowser_Selection_ByDefinition", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Selection_ByElementMark {
            get {
                return ResourceManager.GetString("ProjectBrowser_Selection_ByElementMark", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Selection_ByElementType {
            get {
                return ResourceManager.GetString("ProjectBrowser_Selection_ByElementType", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Selection_ByGroup {
            get {
                return ResourceManager.GetString("ProjectBrowser_Selection_ByGroup", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Selection_ByProduct {
            get {
                return ResourceManager.GetString("ProjectBrowser_Selection_ByProduct", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_SynchronizeFile {
            get {
                return ResourceManager.GetString("ProjectBrowser_SynchronizeFile", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Unhide {
            get {
                return ResourceManager.GetString("ProjectBrowser_Unhide", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_UpdatingPanelsError {
            get {
                return ResourceManager.GetString("ProjectBrowser_UpdatingPanelsError", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_UpdatingPanelsHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_UpdatingPanelsHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_UpdatingStatusError {
            get {
                return ResourceManager.GetString("ProjectBrowser_UpdatingStatusError", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_UpdatingStatusHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_UpdatingStatusHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Visibility {
            get {
                return ResourceManager.GetString("ProjectBrowser_Visibility", resourceCulture);
            }
        }
        
        public static string ProjectBrowserVM_FileSyncFaultCheckerExecute_FileSync_FileCheck {
            get {
                return ResourceManager.GetString("ProjectBrowserVM_FileSyncFaultCheckerExecute_FileSync_FileCheck", resourceCulture);
            }
        }
        
        public static string ProjectBrowserVM_InitializeMenuSystem_File_Sync_File_Check {
            get {
                return ResourceManager.GetString("ProjectBrowserVM_InitializeMenuSystem_File_Sync_File_Check", resourceCulture);
            }
        }
        
        public static string ProjectBrowserVM_IsolatedIds_Isolate_Element {
            get {
                return ResourceManager.GetString("ProjectBrowserVM_IsolatedIds_Isolate_Element", resourceCulture);
            }
        }
        
        public static string ProjectBrowserVM_IsolatedIds_Unable_to_isolate_the_elements__Data_loading_is_in_process_ {
            get {
                return ResourceManager.GetString("ProjectBrowserVM_IsolatedIds_Unable_to_isolate_the_elements__Data_loading_is_in_process_", resourceCulture);
            }
        }
        
        public static string ProjectFiles_ImportExport_ExportDialogTitle {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ExportDialogTitle", resourceCulture);
            }
        }
        
        public static string ProjectFiles_ImportExport_ExportError {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ExportError", resourceCulture);
            }
        }
        
        public static string ProjectFiles_ImportExport_HeaderError {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_HeaderError", resourceCulture);
            }
        }
        
        public static string ProjectFiles_ImportExport_ImportDialogTitle {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ImportDialogTitle", resourceCulture);
            }
        }
        
        public static string ProjectFiles_ImportExport_ImportError {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ImportError", resourceCulture);
            }
        }
        
        public static string ProjectFilesIFCVM_NewProjectFileIFC_DialogTitle {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_NewProjectFileIFC_DialogTitle", resourceCulture);
            }
        }
        
        public static string ProjectManager_AutoCADScriptFilter {
            get {
                return ResourceManager.GetString("ProjectManager_AutoCADScriptFilter", resourceCulture);
            }
        }
        
        public static string ProjectManager_BatchGenerate_MultipleElementTypes {
            get {
                return ResourceManager.GetString("ProjectManager_BatchGenerate_MultipleElementTypes", resourceCulture);
            }
        }
        
        public static string ProjectManager_BatchGenerate_MultipleElementTypesHeader {
            get {
                return ResourceManager.GetString("ProjectManager_BatchGenerate_MultipleElementTypesHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_BatchGenerate_NotPossible {
            get {
                return ResourceManager.GetString("ProjectManager_BatchGenerate_NotPossible", resourceCulture);
            }
        }
        
        public static string ProjectManager_BatchGenerate_NotPossibleHeader {
            get {
                return ResourceManager.GetString("ProjectManager_BatchGenerate_NotPossibleHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_BatchGenerateDrawings {
            get {
                return ResourceManager.GetString("ProjectManager_BatchGenerateDrawings", resourceCulture);
            }
        }
        
        public static string ProjectManager_BatchGenerateDrawings_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManager_BatchGenerateDrawings_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_BuildingsAndFloors {
            get {
                return ResourceManager.GetString("ProjectManager_BuildingsAndFloors", resourceCulture);
            }
        }
        
        public static string ProjectManager_CopyElements {
            get {
                return ResourceManager.GetString("ProjectManager_CopyElements", resourceCulture);
            }
        }
        
        public static string ProjectManager_CopyElements_Error {
            get {
                return ResourceManager.GetString("ProjectManager_CopyElements_Error", resourceCulture);
            }
        }
        
        public static string ProjectManager_CopyElements_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManager_CopyElements_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_CopyElements_MultipleBuildsFloorsInSelection {
            get {
                return ResourceManager.GetString("ProjectManager_CopyElements_MultipleBuildsFloorsInSelection", resourceCulture);
            }
        }
        
        public static string ProjectManager_CopyElementsAndElementMarks {
            get {
                return ResourceManager.GetString("ProjectManager_CopyElementsAndElementMarks", resourceCulture);
            }
        }
        
        public static string ProjectManager_CopyElementsAndElementMarks_Error {
            get {
                return ResourceManager.GetString("ProjectManager_CopyElementsAndElementMarks_Error", resourceCulture);
            }
        }
        
        public static string ProjectManager_CopyElementsAndElementMarks_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectManager_CopyElementsAndElementMarks_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_CraneNotSelectedError {
            get {
                return ResourceManager.GetString("ProjectManager_CraneNotSelectedError", resourceCulture);
            }
        }
        
        public static string ProjectManager_CraneNotSelectedErrorHeader {
            get {
                return ResourceManager.GetString("ProjectManager_CraneNotSelectedErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_CraneWasTooFar_Warning {
            get {
                return ResourceManager.GetString("ProjectManager_CraneWasTooFar_Warning", resourceCulture);
            }
        }
        
        public static string ProjectManager_CraneWasTooFarAway {
            get {
                return ResourceManager.GetString("ProjectManager_CraneWasTooFarAway", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteCraneExecute_ConfirmationMessage {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteCraneExecute_ConfirmationMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_AnErrorOccured {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_AnErrorOccured", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_CanNotDeleteEle {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_CanNotDeleteEle", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_ConfirmationMessage {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_ConfirmationMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_ConfirmDeleteCraneMessage {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_ConfirmDeleteCraneMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_ConfirmDeleteMessage {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_ConfirmDeleteMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_DeleteElementIdsHeader {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_DeleteElementIdsHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_ElementIdsDeletedSuccessfully {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_ElementIdsDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_ElementIdsNotDeleted {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_ElementIdsNotDeleted", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_ElementIdsNotDeletedWarning {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_ElementIdsNotDeletedWarning", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_FinePlanedAndDoneElements {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_FinePlanedAndDoneElements", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_FinePlanedElements {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_FinePlanedElements", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_RoughPlanedElements {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_RoughPlanedElements", resourceCulture);
            }
        }
        
        public static string ProjectManager_DeleteExecute_RoughPlanedWarning {
            get {
                return ResourceManager.GetString("ProjectManager_DeleteExecute_RoughPlanedWarning", resourceCulture);
            }
        }
        
        public static string ProjectManager_DesignStatusHistory {
            get {
                return ResourceManager.GetString("ProjectManager_DesignStatusHistory", resourceCulture);
            }
        }
        
        public static string ProjectManager_Disorders {
            get {
                return ResourceManager.GetString("ProjectManager_Disorders", resourceCulture);
            }
        }
        
        public static string ProjectManager_DisordersError {
            get {
                return ResourceManager.GetString("ProjectManager_DisordersError", resourceCulture);
            }
        }
        
        public static string ProjectManager_DisordersErrorHeader {
            get {
                return ResourceManager.GetString("ProjectManager_DisordersErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_DrawingLayoutsExecuteErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManager_DrawingLayoutsExecuteErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_DrawingLayoutsExecuteHeader {
            get {
                return ResourceManager.GetString("ProjectManager_DrawingLayoutsExecuteHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_DrawingViewsErrorHeader {
            get {
                return ResourceManager.GetString("ProjectManager_DrawingViewsErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_DrawingViewsErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManager_DrawingViewsErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_DrawingViewsHeader {
            get {
                return ResourceManager.GetString("ProjectManager_DrawingViewsHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_EditDrawingRevisions_Revisions {
            get {
                return ResourceManager.GetString("ProjectManager_EditDrawingRevisions_Revisions", resourceCulture);
            }
        }
        
        public static string ProjectManager_EditDrawings {
            get {
                return ResourceManager.GetString("ProjectManager_EditDrawings", resourceCulture);
            }
        }
        
        public static string ProjectManager_ElementStatusHistory {
            get {
                return ResourceManager.GetString("ProjectManager_ElementStatusHistory", resourceCulture);
            }
        }
        
        public static string ProjectManager_ExportElemetmarks {
            get {
                return ResourceManager.GetString("ProjectManager_ExportElemetmarks", resourceCulture);
            }
        }
        
        public static string ProjectManager_ExportElemetmarks_Error {
            get {
                return ResourceManager.GetString("ProjectManager_ExportElemetmarks_Error", resourceCulture);
            }
        }
        
        public static string ProjectManager_ExportElemetmarks_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectManager_ExportElemetmarks_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_ExportPlanningForProject {
            get {
                return ResourceManager.GetString("ProjectManager_ExportPlanningForProject", resourceCulture);
            }
        }
        
        public static string ProjectManager_ExportPlannings {
            get {
                return ResourceManager.GetString("ProjectManager_ExportPlannings", resourceCulture);
            }
        }
        
        public static string ProjectManager_ExportStringer {
            get {
                return ResourceManager.GetString("ProjectManager_ExportStringer", resourceCulture);
            }
        }
        
        public static string ProjectManager_ExportStringer_Error {
            get {
                return ResourceManager.GetString("ProjectManager_ExportStringer_Error", resourceCulture);
            }
        }
        
        public static string ProjectManager_ExportStringer_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManager_ExportStringer_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_FloorsForBuilding {
            get {
                return ResourceManager.GetString("ProjectManager_FloorsForBuilding", resourceCulture);
            }
        }
        
        public static string ProjectManager_GetPdfDocuments_NoPDFFileFound {
            get {
                return ResourceManager.GetString("ProjectManager_GetPdfDocuments_NoPDFFileFound", resourceCulture);
            }
        }
        
        public static string ProjectManager_GetPdfDocuments_SelectLayouts {
            get {
                return ResourceManager.GetString("ProjectManager_GetPdfDocuments_SelectLayouts", resourceCulture);
            }
        }
        
        public static string ProjectManager_GetPdfDocuments_Warning {
            get {
                return ResourceManager.GetString("ProjectManager_GetPdfDocuments_Warning", resourceCulture);
            }
        }
        
        public static string Projectmanager_Header_ImportDrawing {
            get {
                return ResourceManager.GetString("Projectmanager_Header_ImportDrawing", resourceCulture);
            }
        }
        
        public static string ProjectManager_ImportLinked {
            get {
                return ResourceManager.GetString("ProjectManager_ImportLinked", resourceCulture);
            }
        }
        
        public static string ProjectManager_LocationObjects {
            get {
                return ResourceManager.GetString("ProjectManager_LocationObjects", resourceCulture);
            }
        }
        
        public static string ProjectManager_LocationObjects_Error {
            get {
                return ResourceManager.GetString("ProjectManager_LocationObjects_Error", resourceCulture);
            }
        }
        
        public static string ProjectManager_LocationObjects_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectManager_LocationObjects_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_NoPlanningsToExport {
            get {
                return ResourceManager.GetString("ProjectManager_NoPlanningsToExport", resourceCulture);
            }
        }
        
        public static string ProjectManager_Phases {
            get {
                return ResourceManager.GetString("ProjectManager_Phases", resourceCulture);
            }
        }
        
        public static string ProjectManager_PlotDrawings {
            get {
                return ResourceManager.GetString("ProjectManager_PlotDrawings", resourceCulture);
            }
        }
        
        public static string ProjectManager_PlotDrawings_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectManager_PlotDrawings_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectManager_PlotDrawings_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManager_PlotDrawings_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_Replace_Error {
            get {
                return ResourceManager.GetString("ProjectManager_Replace_Error", resourceCulture);
            }
        }
        
        public static string ProjectManager_Replace_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManager_Replace_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_Replace_SelectionContainsElementsReadyForProduction {
            get {
                return ResourceManager.GetString("ProjectManager_Replace_SelectionContainsElementsReadyForProduction", resourceCulture);
            }
        }
        
        public static string ProjectManager_Replace_Warning {
            get {
                return ResourceManager.GetString("ProjectManager_Replace_Warning", resourceCulture);
            }
        }
        
        public static string ProjectManager_ReplaceElements {
            get {
                return ResourceManager.GetString("ProjectManager_ReplaceElements", resourceCulture);
            }
        }
        
        public static string ProjectManager_RunAutoCadScript_CouldNotStartProcess {
            get {
                return ResourceManager.GetString("ProjectManager_RunAutoCadScript_CouldNotStartProcess", resourceCulture);
            }
        }
        
        public static string ProjectManager_RunAutoCadScript_DrawingCouldNotLocated {
            get {
                return ResourceManager.GetString("ProjectManager_RunAutoCadScript_DrawingCouldNotLocated", resourceCulture);
            }
        }
        
        public static string ProjectManager_RunAutoCadScript_Error {
            get {
                return ResourceManager.GetString("ProjectManager_RunAutoCadScript_Error", resourceCulture);
            }
        }
        
        public static string ProjectManager_RunAutoCadScript_MissingExecutable {
            get {
                return ResourceManager.GetString("ProjectManager_RunAutoCadScript_MissingExecutable", resourceCulture);
            }
        }
        
        public static string ProjectManager_RunAutoCadScript_MissingExecutablesMessage {
            get {
                return ResourceManager.GetString("ProjectManager_RunAutoCadScript_MissingExecutablesMessage", resourceCulture);
            }
        }
        
        public static string ProjectManager_RunAutoCadScript_MissingScriptFile {
            get {
                return ResourceManager.GetString("ProjectManager_RunAutoCadScript_MissingScriptFile", resourceCulture);
            }
        }
        
        public static string ProjectManager_RunAutoCadScript_ScriptFileMissing {
            get {
                return ResourceManager.GetString("ProjectManager_RunAutoCadScript_ScriptFileMissing", resourceCulture);
            }
        }
        
        public static string ProjectManager_RunAutoCadScript_Warning {
            get {
                return ResourceManager.GetString("ProjectManager_RunAutoCadScript_Warning", resourceCulture);
            }
        }
        
        public static string ProjectManager_SaveElementNote {
            get {
                return ResourceManager.GetString("ProjectManager_SaveElementNote", resourceCulture);
            }
        }
        
        public static string ProjectManager_SelectAutoCADScriptToRun {
            get {
                return ResourceManager.GetString("ProjectManager_SelectAutoCADScriptToRun", resourceCulture);
            }
        }
        
        public static string ProjectManager_ShowInFolder_Error {
            get {
                return ResourceManager.GetString("ProjectManager_ShowInFolder_Error", resourceCulture);
            }
        }
        
        public static string ProjectManager_ShowInFolder_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManager_ShowInFolder_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_BatchPublishExecute_Error_in_Publish {
            get {
                return ResourceManager.GetString("ProjectManagerVM_BatchPublishExecute_Error_in_Publish", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_BatchPublishExecute_LimitMessage {
            get {
                return ResourceManager.GetString("ProjectManagerVM_BatchPublishExecute_LimitMessage", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_BatchPublishExecute_Publish_server_not_configured {
            get {
                return ResourceManager.GetString("ProjectManagerVM_BatchPublishExecute_Publish_server_not_configured", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_BatchSignDrawingsExecute_BatchSign {
            get {
                return ResourceManager.GetString("ProjectManagerVM_BatchSignDrawingsExecute_BatchSign", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ClearReadyForProductionExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ClearReadyForProductionExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ClearReadyForProductionExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ClearReadyForProductionExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_CraneCheckExecute_Done {
            get {
                return ResourceManager.GetString("ProjectManagerVM_CraneCheckExecute_Done", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_CraneCheckExecute_LoadCheckPerformedSuccessfully {
            get {
                return ResourceManager.GetString("ProjectManagerVM_CraneCheckExecute_LoadCheckPerformedSuccessfully", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_CraneCheckExecute_Warning {
            get {
                return ResourceManager.GetString("ProjectManagerVM_CraneCheckExecute_Warning", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_CraneCheckExecute_WarningMessage {
            get {
                return ResourceManager.GetString("ProjectManagerVM_CraneCheckExecute_WarningMessage", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_DrawCranesExecute_DrawCranes {
            get {
                return ResourceManager.GetString("ProjectManagerVM_DrawCranesExecute_DrawCranes", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_EnableModule_NoLicenseAvailable {
            get {
                return ResourceManager.GetString("ProjectManagerVM_EnableModule_NoLicenseAvailable", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_EnableModule_Warning {
            get {
                return ResourceManager.GetString("ProjectManagerVM_EnableModule_Warning", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_EnableProjectManagerModule_NoLicenseAvailable {
            get {
                return ResourceManager.GetString("ProjectManagerVM_EnableProjectManagerModule_NoLicenseAvailable", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_EnableProjectManagerModule_Warning {
            get {
                return ResourceManager.GetString("ProjectManagerVM_EnableProjectManagerModule_Warning", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ExportAsLinked_ExportAsLinkedWindowTitle {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ExportAsLinked_ExportAsLinkedWindowTitle", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ExportToStlExecute_ExportComplete {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ExportToStlExecute_ExportComplete", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ExportToStlExecute_ExportToSTL {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ExportToStlExecute_ExportToSTL", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ExportToStlExecute_StereoLithography {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ExportToStlExecute_StereoLithography", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ExportToStlExecute_STL {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ExportToStlExecute_STL", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_FindComponentExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ProjectManagerVM_FindComponentExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_FindComponentExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_FindComponentExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_FindComponentExecute_FindComponents {
            get {
                return ResourceManager.GetString("ProjectManagerVM_FindComponentExecute_FindComponents", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_FindDuplicateElementsExecute_Duplicate_Elements {
            get {
                return ResourceManager.GetString("ProjectManagerVM_FindDuplicateElementsExecute_Duplicate_Elements", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_FindDuplicateElementsExecute_No_Duplicate_Elements_Found {
            get {
                return ResourceManager.GetString("ProjectManagerVM_FindDuplicateElementsExecute_No_Duplicate_Elements_Found", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_FindElementsExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ProjectManagerVM_FindElementsExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_FindElementsExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_FindElementsExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_FindElementsExecute_FindElements {
            get {
                return ResourceManager.GetString("ProjectManagerVM_FindElementsExecute_FindElements", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_GenericToggleColorExecute_NotOk {
            get {
                return ResourceManager.GetString("ProjectManagerVM_GenericToggleColorExecute_NotOk", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_GenericToggleColorExecute_Ok {
            get {
                return ResourceManager.GetString("ProjectManagerVM_GenericToggleColorExecute_Ok", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_GenericToggleColorExecute_OutOfDate {
            get {
                return ResourceManager.GetString("ProjectManagerVM_GenericToggleColorExecute_OutOfDate", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ImportProjectExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ImportProjectExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ImportProjectExecute_UnsupportedData {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ImportProjectExecute_UnsupportedData", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_LicenseSystem4OnLicenseChangedEvent_TheLicenseWasLost {
            get {
                return ResourceManager.GetString("ProjectManagerVM_LicenseSystem4OnLicenseChangedEvent_TheLicenseWasLost", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_LoadIFC_GeneralError {
            get {
                return ResourceManager.GetString("ProjectManagerVM_LoadIFC_GeneralError", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_LoadIFC_GeneralErrorHeader {
            get {
                return ResourceManager.GetString("ProjectManagerVM_LoadIFC_GeneralErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_LoadIFC_LoadingIFCfiles {
            get {
                return ResourceManager.GetString("ProjectManagerVM_LoadIFC_LoadingIFCfiles", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_LoadProject_CouldNotLoadProjectDataPleaseCheckYourPrivileges {
            get {
                return ResourceManager.GetString("ProjectManagerVM_LoadProject_CouldNotLoadProjectDataPleaseCheckYourPrivileges", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_LoadProject_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_LoadProject_Error", resourceCulture);
            }
        }
    }
}
