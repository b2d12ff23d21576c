namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {

        public static string PhasesVM_DeleteExecute_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("PhasesVM_DeleteExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string PhasesVM_DeleteExecute_Error {
            get {
                return ResourceManager.GetString("PhasesVM_DeleteExecute_Error", resourceCulture);
            }
        }

        public static string PhasesVM_DeleteExecute_MoveElementsFromPhase {
            get {
                return ResourceManager.GetString("PhasesVM_DeleteExecute_MoveElementsFromPhase", resourceCulture);
            }
        }

        public static string PhasesVM_DeleteExecute_PhaseHasFinePlannedElementsThatCannotBeMoved {
            get {
                return ResourceManager.GetString("PhasesVM_DeleteExecute_PhaseHasFinePlannedElementsThatCannotBeMoved", resourceCulture);
            }
        }

        public static string PhasesVM_DeleteExecute_PhaseHasRoughPlannedElementsDoYouWantToMoveThemAnyway {
            get {
                return ResourceManager.GetString("PhasesVM_DeleteExecute_PhaseHasRoughPlannedElementsDoYouWantToMoveThemAnyway", resourceCulture);
            }
        }

        public static string PhasesVM_DeleteExecute_Warning {
            get {
                return ResourceManager.GetString("PhasesVM_DeleteExecute_Warning", resourceCulture);
            }
        }

        public static string PhasesVM_ImportExecute_Aspect4filesFilter {
            get {
                return ResourceManager.GetString("PhasesVM_ImportExecute_Aspect4filesFilter", resourceCulture);
            }
        }

        public static string PhasesVM_ImportExecute_ImportPhases {
            get {
                return ResourceManager.GetString("PhasesVM_ImportExecute_ImportPhases", resourceCulture);
            }
        }

        public static string PhasesVM_ImportExecute_Open {
            get {
                return ResourceManager.GetString("PhasesVM_ImportExecute_Open", resourceCulture);
            }
        }

        public static string PhasesVM_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("PhasesVM_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }

        public static string PhasesVM_OkExecute_Error {
            get {
                return ResourceManager.GetString("PhasesVM_OkExecute_Error", resourceCulture);
            }
        }

        public static string PhasesVM_OkExecute_ThereAreDuplicatePhasesInTheList {
            get {
                return ResourceManager.GetString("PhasesVM_OkExecute_ThereAreDuplicatePhasesInTheList", resourceCulture);
            }
        }

        public static string PhasesVM_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHaSetterIsToAllowTwoWayBindingsWithWPF {
            get {
                return ResourceManager.GetString("PhasesVM_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHaSetterIsToAllowTwoWayBin" +
                        "dingsWithWPF", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_Building {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_Building", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_Cancel {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_Cancel", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_DrawingElevationMM {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_DrawingElevationMM", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_Floor {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_Floor", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_FloorElevationMM {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_FloorElevationMM", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_FloorToCeilingHeightMM {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_FloorToCeilingHeightMM", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_FloorToHeadOfOpeningMM {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_FloorToHeadOfOpeningMM", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_OK {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_OK", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_Phase {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_Phase", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_StoreyHeightMM {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_StoreyHeightMM", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_TextHeight {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_TextHeight", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_ThreeDots {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_ThreeDots", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_ToppingConcreteMM {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_ToppingConcreteMM", resourceCulture);
            }
        }

        public static string PlanDrawingSettings_Content_WallBlockUpDistanceMM {
            get {
                return ResourceManager.GetString("PlanDrawingSettings_Content_WallBlockUpDistanceMM", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_EditBuildingsExecute_BuildingsAndFloors {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_EditBuildingsExecute_BuildingsAndFloors", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_EditFloorsExecute_Floors {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_EditFloorsExecute_Floors", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_EditPhasesExecute_EditPhases {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_EditPhasesExecute_EditPhases", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_LoadBuildingsAndFloors_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_LoadBuildingsAndFloors_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_LoadBuildingsAndFloors_Error {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_LoadBuildingsAndFloors_Error", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_LoadDefaultTextHeight_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_LoadDefaultTextHeight_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_LoadDefaultTextHeight_Error {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_LoadDefaultTextHeight_Error", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_LoadPhases_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_LoadPhases_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        public static string PlanDrawingSettingsVM_LoadPhases_Error {
            get {
                return ResourceManager.GetString("PlanDrawingSettingsVM_LoadPhases_Error", resourceCulture);
            }
        }

        public static string PlotServer_Content_AverageTimeToPlot {
            get {
                return ResourceManager.GetString("PlotServer_Content_AverageTimeToPlot", resourceCulture);
            }
        }

        public static string PlotServer_Content_Errors {
            get {
                return ResourceManager.GetString("PlotServer_Content_Errors", resourceCulture);
            }
        }

        public static string PlotServer_Content_PlottedScripts {
            get {
                return ResourceManager.GetString("PlotServer_Content_PlottedScripts", resourceCulture);
            }
        }

        public static string PlotServer_Content_ScriptsToPlot {
            get {
                return ResourceManager.GetString("PlotServer_Content_ScriptsToPlot", resourceCulture);
            }
        }

        public static string PlotServerVM_PerformPdfMerge_ErrorInMergingPDFfiles {
            get {
                return ResourceManager.GetString("PlotServerVM_PerformPdfMerge_ErrorInMergingPDFfiles", resourceCulture);
            }
        }

        public static string PlotServerVM_PlotServerVM_CouldNotLoadSettingsXML {
            get {
                return ResourceManager.GetString("PlotServerVM_PlotServerVM_CouldNotLoadSettingsXML", resourceCulture);
            }
        }

        public static string PlotServerVM_PlotUsingAutoCad_ErrorInPlotScript {
            get {
                return ResourceManager.GetString("PlotServerVM_PlotUsingAutoCad_ErrorInPlotScript", resourceCulture);
            }
        }

        public static string PlotServerVM_StartServerExecute_CouldNotLocateExecutable {
            get {
                return ResourceManager.GetString("PlotServerVM_StartServerExecute_CouldNotLocateExecutable", resourceCulture);
            }
        }

        public static string PlotServerVM_StartServerExecute_ExecutableRunningMessage {
            get {
                return ResourceManager.GetString("PlotServerVM_StartServerExecute_ExecutableRunningMessage", resourceCulture);
            }
        }

        public static string PlotServerVM_StartServerExecute_Warning {
            get {
                return ResourceManager.GetString("PlotServerVM_StartServerExecute_Warning", resourceCulture);
            }
        }

        public static string PlotServerVM_ValidateData_AverageTimeToPlotErrorMessage {
            get {
                return ResourceManager.GetString("PlotServerVM_ValidateData_AverageTimeToPlotErrorMessage", resourceCulture);
            }
        }

        public static string PlotServerVM_ValidateData_ErrorsDirIsEmpty {
            get {
                return ResourceManager.GetString("PlotServerVM_ValidateData_ErrorsDirIsEmpty", resourceCulture);
            }
        }

        public static string PlotServerVM_ValidateData_PlottedScriptsDirIsEmpty {
            get {
                return ResourceManager.GetString("PlotServerVM_ValidateData_PlottedScriptsDirIsEmpty", resourceCulture);
            }
        }

        public static string PlotServerVM_ValidateData_ScriptsToPlotDirIsEmpty {
            get {
                return ResourceManager.GetString("PlotServerVM_ValidateData_ScriptsToPlotDirIsEmpty", resourceCulture);
            }
        }

        public static string ProjectFileHelper_PlotUsingAutoCad_CouldNotStartProcess {
            get {
                return ResourceManager.GetString("ProjectFileHelper_PlotUsingAutoCad_CouldNotStartProcess", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ButtonExort {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ButtonExort", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ButtonExportCancel {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ButtonExportCancel", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ButtonImport {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ButtonImport", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExporDate {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExporDate", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExportedBy {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExportedBy", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExportedProject {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExportedProject", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExportedStandard {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExportedStandard", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExportFileTypes {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExportFileTypes", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExportFormat {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExportFormat", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExportIFC {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExportIFC", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExportRVT {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExportRVT", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentExportTo {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentExportTo", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentImportFileTypes {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentImportFileTypes", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentImportIFC {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentImportIFC", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentImportRVT {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentImportRVT", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentSourcefile {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentSourcefile", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ContentSourceFileInfo {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ContentSourceFileInfo", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ExportBrowseThreeDots {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ExportBrowseThreeDots", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ExportingProjectFiles {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ExportingProjectFiles", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ImportBrowseThreeDots {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ImportBrowseThreeDots", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ImportingProjectFiles {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ImportingProjectFiles", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_ProjectDiffersWarning {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_ProjectDiffersWarning", resourceCulture);
            }
        }

        public static string ProjectFiles_ImportExport_StandardDiffersWarning {
            get {
                return ResourceManager.GetString("ProjectFiles_ImportExport_StandardDiffersWarning", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_CreateNewProjectFile_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_CreateNewProjectFile_CouldNotLoadSettings", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_CreateNewProjectFile_CouldNotLocateExecutable {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_CreateNewProjectFile_CouldNotLocateExecutable", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_CreateNewProjectFile_Error {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_CreateNewProjectFile_Error", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_CreateNewProjectFile_ErrorInStartingRevit {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_CreateNewProjectFile_ErrorInStartingRevit", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_CreateNewProjectFile_NoExecutableDefined {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_CreateNewProjectFile_NoExecutableDefined", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_CreateNewProjectFile_NoProjectFilesFolderFoundInSettings {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_CreateNewProjectFile_NoProjectFilesFolderFoundInSettings", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_CreateNewProjectFile_Warning {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_CreateNewProjectFile_Warning", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_DeleteIFCFiles_TheFollowingFileIsUsedByAnotherApplicationAndCannotBeDeleted {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_DeleteIFCFiles_TheFollowingFileIsUsedByAnotherApplicationAndCannotBeD" +
                        "eleted", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_DeleteIFCFiles_Warning {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_DeleteIFCFiles_Warning", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_DeleteRevitFiles_TheFollowingFileIsUsedByAnotherApplicationAndCannotBeDeleted {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_DeleteRevitFiles_TheFollowingFileIsUsedByAnotherApplicationAndCannotB" +
                        "eDeleted", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_DeleteRevitFiles_Warning {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_DeleteRevitFiles_Warning", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_ExecuteOpenFileProcess_Error {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_ExecuteOpenFileProcess_Error", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_ExecuteOpenFileProcess_NoDefaultApplicationForRevitFilesFoundInWindows {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_ExecuteOpenFileProcess_NoDefaultApplicationForRevitFilesFoundInWindow" +
                        "s", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_ExportProjectFilesAsync_CouldNotExportProjectFiles {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_ExportProjectFilesAsync_CouldNotExportProjectFiles", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_ExportProjectFilesAsync_Error {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_ExportProjectFilesAsync_Error", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_ImportProjectFilesAsync_Error {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_ImportProjectFilesAsync_Error", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_ImportProjectFilesAsync_TheselectedfiledoesntcontainanyIFCfile {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_ImportProjectFilesAsync_TheselectedfiledoesntcontainanyIFCfile", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenIfcFiles_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenIfcFiles_CouldNotLoadSettings", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenIfcFiles_CouldNotLocateExecutable {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenIfcFiles_CouldNotLocateExecutable", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenIfcFiles_CouldNotLocateRevitFile {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenIfcFiles_CouldNotLocateRevitFile", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenIfcFiles_Error {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenIfcFiles_Error", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenIfcFiles_NoExecutableDefined {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenIfcFiles_NoExecutableDefined", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenIfcFiles_NoProjectFilesFolderFoundInSettings {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenIfcFiles_NoProjectFilesFolderFoundInSettings", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenIfcFiles_Warning {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenIfcFiles_Warning", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenRevitFiles_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenRevitFiles_CouldNotLoadSettings", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenRevitFiles_CouldNotLocateExecutable {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenRevitFiles_CouldNotLocateExecutable", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenRevitFiles_CouldNotLocateRevitFile {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenRevitFiles_CouldNotLocateRevitFile", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenRevitFiles_Error {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenRevitFiles_Error", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenRevitFiles_NoExecutableDefined {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenRevitFiles_NoExecutableDefined", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenRevitFiles_NoProjectFilesFolderFoundInSettings {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenRevitFiles_NoProjectFilesFolderFoundInSettings", resourceCulture);
            }
        }

        public static string ProjectFilesHelper_OpenRevitFiles_Warning {
            get {
                return ResourceManager.GetString("ProjectFilesHelper_OpenRevitFiles_Warning", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Header_Description {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Header_Description", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Header_IFCFiles {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Header_IFCFiles", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Header_LoadedBy {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Header_LoadedBy", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Header_LoadedDate {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Header_LoadedDate", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Header_Name {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Header_Name", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Header_ReloadedBy {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Header_ReloadedBy", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Header_ReloadedDate {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Header_ReloadedDate", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Header_StatuStatus {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Header_StatuStatus", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_Delete {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_Delete", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_DiscardChanges {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_DiscardChanges", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_DownloadLatest {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_DownloadLatest", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_Export {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_Export", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_Import {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_Import", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_New {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_New", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_Open {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_Open", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_SaveChanges {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_SaveChanges", resourceCulture);
            }
        }

        public static string ProjectFilesIFCView_Menu_SynchronizeFiles {
            get {
                return ResourceManager.GetString("ProjectFilesIFCView_Menu_SynchronizeFiles", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_Ctor_ErrorDownloadingDrawingPanel {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_Ctor_ErrorDownloadingDrawingPanel", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_Ctor_ErrorSyncronizingDrawingPanel {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_Ctor_ErrorSyncronizingDrawingPanel", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_DeleteDrawingExecute_ConfirmDelete {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_DeleteDrawingExecute_ConfirmDelete", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_DeleteDrawingExecute_CouldNotDeleteProjectFiles {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_DeleteDrawingExecute_CouldNotDeleteProjectFiles", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_DeleteDrawingExecute_DoYouWantToDeleteProjectFile {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_DeleteDrawingExecute_DoYouWantToDeleteProjectFile", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_DeleteDrawingExecute_DoYouWantToDeleteTheProjectFile {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_DeleteDrawingExecute_DoYouWantToDeleteTheProjectFile", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_DeleteDrawingExecute_Error {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_DeleteDrawingExecute_Error", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_NewDrawingExecute_NewProjectFileIFC {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_NewDrawingExecute_NewProjectFileIFC", resourceCulture);
            }
        }

        public static string ProjectFilesIFCVM_SaveChangesExecute_PermissionDeniedElevatedPrivilegesRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ProjectFilesIFCVM_SaveChangesExecute_PermissionDeniedElevatedPrivilegesRequiredToComplet" +
                        "eThisAction", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Header_CentralFile {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Header_CentralFile", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Header_CreatedBy {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Header_CreatedBy", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Header_CreatedDate {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Header_CreatedDate", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Header_Description {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Header_Description", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Header_Name {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Header_Name", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Header_RevitFiles {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Header_RevitFiles", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Menu_Delete {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Menu_Delete", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Menu_DiscardChanges {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Menu_DiscardChanges", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Menu_DownloadLatest {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Menu_DownloadLatest", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Menu_Export {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Menu_Export", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Menu_Import {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Menu_Import", resourceCulture);
            }
        }

        public static string ProjectFilesRevitView_Menu_New {
            get {
                return ResourceManager.GetString("ProjectFilesRevitView_Menu_New", resourceCulture);
            }
        }
    }
}
