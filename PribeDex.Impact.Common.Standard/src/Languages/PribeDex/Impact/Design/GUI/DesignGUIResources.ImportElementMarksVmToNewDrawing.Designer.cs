namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {
        
        public static string ImportElementMarksVm_ImportExecute_ImportCompletedShowLog {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ImportExecute_ImportCompletedShowLog", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ImportExecute_NothingToImport {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ImportExecute_NothingToImport", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ReadInfoFromFile_CouldNotDeserializeData {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ReadInfoFromFile_CouldNotDeserializeData", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ReadInfoFromFile_Error {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ReadInfoFromFile_Error", resourceCulture);
            }
        }
        
        public static string ImportElementMarksVm_ReadInfoFromFile_WrongExportTypeYouHaveSelectedExport {
            get {
                return ResourceManager.GetString("ImportElementMarksVm_ReadInfoFromFile_WrongExportTypeYouHaveSelectedExport", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_Analyse_Error__ThereAreNoElementsOnTheProject {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_Analyse_Error__ThereAreNoElementsOnTheProject", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_DeserializePlannings_AnErrorOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_DeserializePlannings_AnErrorOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_DeserializePlannings_Error {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_DeserializePlannings_Error", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_DeserializePlannings_ErrorWhileSerializingError {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_DeserializePlannings_ErrorWhileSerializingError", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_OpenFileDialogExecute_binary {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_OpenFileDialogExecute_binary", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_OpenFileDialogExecute_Json {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_OpenFileDialogExecute_Json", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_OpenFileDialogExecute_Warning {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_OpenFileDialogExecute_Warning", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_OpenFileDialogExecute_Xml {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_OpenFileDialogExecute_Xml", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_OpenFileDialogExecute_YouAreTryingToImportPlanningExportedInModelViewerItIsNotSupportedToImportPlanningsFromOtherVersionsOfIMPACTYouMayContinueOnOwnRisk {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_OpenFileDialogExecute_YouAreTryingToImportPlanningExportedInModelV" +
                        "iewerItIsNotSupportedToImportPlanningsFromOtherVersionsOfIMPACTYouMayContinueOnO" +
                        "wnRisk", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_OpenFileDialogExecute_YouAreTryingToImportPlanningFromDiffrentStandard {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_OpenFileDialogExecute_YouAreTryingToImportPlanningFromDiffrentStandard", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_SaveLogExecute_ErrorWhileSavingLogfile {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_SaveLogExecute_ErrorWhileSavingLogfile", resourceCulture);
            }
        }
        
        public static string ImportModelPlanningVM_SaveLogExecute_Text {
            get {
                return ResourceManager.GetString("ImportModelPlanningVM_SaveLogExecute_Text", resourceCulture);
            }
        }
        
        public static string ImportPcs_Content_ShowLog {
            get {
                return ResourceManager.GetString("ImportPcs_Content_ShowLog", resourceCulture);
            }
        }
        
        public static string ImportPcs_Content_UpdateDeliveryDate {
            get {
                return ResourceManager.GetString("ImportPcs_Content_UpdateDeliveryDate", resourceCulture);
            }
        }
        
        public static string ImportPcs_Content_UpdatePlannedDeliveryDate {
            get {
                return ResourceManager.GetString("ImportPcs_Content_UpdatePlannedDeliveryDate", resourceCulture);
            }
        }
        
        public static string ImportPcs_Content_UpdatePlannedProductionDate {
            get {
                return ResourceManager.GetString("ImportPcs_Content_UpdatePlannedProductionDate", resourceCulture);
            }
        }
        
        public static string ImportPcs_Content_UpdateProductionDate {
            get {
                return ResourceManager.GetString("ImportPcs_Content_UpdateProductionDate", resourceCulture);
            }
        }
        
        public static string ImportPcs_Content_UpdateStatuses {
            get {
                return ResourceManager.GetString("ImportPcs_Content_UpdateStatuses", resourceCulture);
            }
        }
        
        public static string ImportPcsVm_BrowseFilePathExecute_PrecastConcreteStatus {
            get {
                return ResourceManager.GetString("ImportPcsVm_BrowseFilePathExecute_PrecastConcreteStatus", resourceCulture);
            }
        }
        
        public static string ImportPcsVm_BrowseFilePathExecute_SelectFileToImport {
            get {
                return ResourceManager.GetString("ImportPcsVm_BrowseFilePathExecute_SelectFileToImport", resourceCulture);
            }
        }
        
        public static string ImportPcsVm_ImportExecute_CompletedTheImport {
            get {
                return ResourceManager.GetString("ImportPcsVm_ImportExecute_CompletedTheImport", resourceCulture);
            }
        }
        
        public static string ImportPcsVm_ImportExecute_CouldNotReadTheFile {
            get {
                return ResourceManager.GetString("ImportPcsVm_ImportExecute_CouldNotReadTheFile", resourceCulture);
            }
        }
        
        public static string ImportPcsVm_ImportExecute_Done {
            get {
                return ResourceManager.GetString("ImportPcsVm_ImportExecute_Done", resourceCulture);
            }
        }
        
        public static string ImportPcsVm_ImportExecute_NothingToImport {
            get {
                return ResourceManager.GetString("ImportPcsVm_ImportExecute_NothingToImport", resourceCulture);
            }
        }
        
        public static string ImportPcsVm_ImportExecute_TheFileWasNotFound {
            get {
                return ResourceManager.GetString("ImportPcsVm_ImportExecute_TheFileWasNotFound", resourceCulture);
            }
        }
        
        public static string ImportProject_Content_OpenTheProjectAfterItsBeenImported {
            get {
                return ResourceManager.GetString("ImportProject_Content_OpenTheProjectAfterItsBeenImported", resourceCulture);
            }
        }
        
        public static string ImportProject_Content_OverwriteExistingDrawings {
            get {
                return ResourceManager.GetString("ImportProject_Content_OverwriteExistingDrawings", resourceCulture);
            }
        }
        
        public static string ImportProject_Content_ThreeDots {
            get {
                return ResourceManager.GetString("ImportProject_Content_ThreeDots", resourceCulture);
            }
        }
        
        public static string ImportProject_Text_Hyphen {
            get {
                return ResourceManager.GetString("ImportProject_Text_Hyphen", resourceCulture);
            }
        }
        
        public static string ImportProject_Value_MissingDestinationStandard {
            get {
                return ResourceManager.GetString("ImportProject_Value_MissingDestinationStandard", resourceCulture);
            }
        }
        
        public static string ImportProject_Value_ProjectDiffersWarning {
            get {
                return ResourceManager.GetString("ImportProject_Value_ProjectDiffersWarning", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInformat" +
                        "ion", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_ConfirmProjectFilesToImport {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_ConfirmProjectFilesToImport", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_Error {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_Error", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_ImportCompleted {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_ImportCompleted", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_ImportProjectFiles {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_ImportProjectFiles", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_NothingToImport {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_NothingToImport", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_ProjectFile {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_ProjectFile", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_WrongExportTypePleaseSelectValidIFCDrawingsExport {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_WrongExportTypePleaseSelectValidIFCDrawingsExport", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ImportExecute_WrongExportTypePleaseSelectValidRevitDrawingsExport {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ImportExecute_WrongExportTypePleaseSelectValidRevitDrawingsExport", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ReadInfoFromFile_CouldNotDeserializeData {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ReadInfoFromFile_CouldNotDeserializeData", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ReadInfoFromFile_Error {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ReadInfoFromFile_Error", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ReadInfoFromFile_invalid {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ReadInfoFromFile_invalid", resourceCulture);
            }
        }
        
        public static string ImportProjectFilesVM_ReadInfoFromFile_WrongExportTypeYouHaveSelectedExport {
            get {
                return ResourceManager.GetString("ImportProjectFilesVM_ReadInfoFromFile_WrongExportTypeYouHaveSelectedExport", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_BrowseExecute_CompressedArchive {
            get {
                return ResourceManager.GetString("ImportProjectVm_BrowseExecute_CompressedArchive", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("ImportProjectVm_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_AnErrorOccurredDuringImportCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_CannotMergeWhenSourceStandardProjectDiffersFromDestinationStandardProject {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_CannotMergeWhenSourceStandardProjectDiffersFromDestination" +
                        "StandardProject", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_Done {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_Done", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_DoYouWantToReplaceTheExistingProject {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_DoYouWantToReplaceTheExistingProject", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_Error {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_Error", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_ImportCompletedShowLog {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_ImportCompletedShowLog", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_InsufficientPrivilegesElevatedPermissionRequiredToComplet" +
                        "eThisAction", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_NothingToImport {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_NothingToImport", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_ProjectHasElementsWithPlanningUpdateAnyway {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_ProjectHasElementsWithPlanningUpdateAnyway", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_ThePhaseNamesInTheProjectDifferFromThePhaseNamesInTheImportFileClickYesIfYouWantToContinueWithTheImportAndRenameThePhaseNamesToMatchTheNamesInTheImportFileORClickNoToCancelTheImport {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_ThePhaseNamesInTheProjectDifferFromThePhaseNamesInTheImpo" +
                        "rtFileClickYesIfYouWantToContinueWithTheImportAndRenameThePhaseNamesToMatchTheN" +
                        "amesInTheImportFileORClickNoToCancelTheImport", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportExecute_Warning {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportExecute_Warning", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportProjectVm_AnErrorHasOccuredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportProjectVm_AnErrorHasOccuredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ImportProjectVm_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("ImportProjectVm_ImportProjectVm_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ReadInfoFromFile_CouldNotDeserializeData {
            get {
                return ResourceManager.GetString("ImportProjectVm_ReadInfoFromFile_CouldNotDeserializeData", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_ReadInfoFromFile_WrongExportTypeYouHaveSelectedExport {
            get {
                return ResourceManager.GetString("ImportProjectVm_ReadInfoFromFile_WrongExportTypeYouHaveSelectedExport", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_SelectProjectExecute_SelectProject {
            get {
                return ResourceManager.GetString("ImportProjectVm_SelectProjectExecute_SelectProject", resourceCulture);
            }
        }
        
        public static string ImportProjectVm_this_InvalidProjectName {
            get {
                return ResourceManager.GetString("ImportProjectVm_this_InvalidProjectName", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Content_Cancel {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Content_Import {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Content_Import", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Content_ImportAll {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Content_ImportAll", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Content_ManualSelection {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Content_ManualSelection", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Content_OverwriteExisting {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Content_OverwriteExisting", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Content_SkipAll {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Content_SkipAll", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Header_Existing {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Header_Existing", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Header_Import {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Header_Import", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Header_Name {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Header_Name", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Header_RemainingXxxxxx {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Header_RemainingXxxxxx", resourceCulture);
            }
        }
        
        public static string ImportSelectionWindow_Title_Import {
            get {
                return ResourceManager.GetString("ImportSelectionWindow_Title_Import", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_BrowseButton_ClickImportSettings {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_BrowseButton_ClickImportSettings", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Check_CouldNotReadFileTheFileIsWrongVersionOrCorrupted {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Check_CouldNotReadFileTheFileIsWrongVersionOrCorrupted", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Check_UnknownFiletype {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Check_UnknownFiletype", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Content_Browse {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Content_Browse", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Content_By {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Content_By", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Content_Cancel {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Content_Content {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Content_Content", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Content_Created {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Content_Created", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Content_OK {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Content_OK", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Content_Open {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Content_Open", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Content_ReplaceExistingCompanySettings {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Content_ReplaceExistingCompanySettings", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_DifferentCompanyInImportFile {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_DifferentCompanyInImportFile", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_DifferentFactoryInImportFile {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_DifferentFactoryInImportFile", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_ExportConversions {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_ExportConversions", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_ImportCompleted {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_ImportCompleted", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_ImportIsNotDefinedForThisNodeType {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_ImportIsNotDefinedForThisNodeType", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_InvalidSettingsImportFile {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_InvalidSettingsImportFile", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_LayerStandards {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_LayerStandards", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_Materials {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_Materials", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_Panels {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_Panels", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_settings {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_settings", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_UnsupportedFileType {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_UnsupportedFileType", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_OkButton_Click_Warning {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_OkButton_Click_Warning", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Settings_CouldNotLoadImpactSettings {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Settings_CouldNotLoadImpactSettings", resourceCulture);
            }
        }
        
        public static string ImportSettingsWindow_Title_ImportSettings {
            get {
                return ResourceManager.GetString("ImportSettingsWindow_Title_ImportSettings", resourceCulture);
            }
        }
        
        public static string LocationObject_Content_Building {
            get {
                return ResourceManager.GetString("LocationObject_Content_Building", resourceCulture);
            }
        }
        
        public static string LocationObject_Content_Cancel {
            get {
                return ResourceManager.GetString("LocationObject_Content_Cancel", resourceCulture);
            }
        }
        
        public static string LocationObject_Content_ElevationLine {
            get {
                return ResourceManager.GetString("LocationObject_Content_ElevationLine", resourceCulture);
            }
        }
        
        public static string LocationObject_Content_Floor {
            get {
                return ResourceManager.GetString("LocationObject_Content_Floor", resourceCulture);
            }
        }
        
        public static string LocationObject_Content_OK {
            get {
                return ResourceManager.GetString("LocationObject_Content_OK", resourceCulture);
            }
        }
        
        public static string LocationObject_Content_Phase {
            get {
                return ResourceManager.GetString("LocationObject_Content_Phase", resourceCulture);
            }
        }
        
        public static string LocationObjectVm_LoadDatas_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("LocationObjectVm_LoadDatas_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string LocationObjectVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("LocationObjectVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string LongDateToStringConverter_Convert_NotSystemDateTimeObject {
            get {
                return ResourceManager.GetString("LongDateToStringConverter_Convert_NotSystemDateTimeObject", resourceCulture);
            }
        }
        
        public static string LongDateToStringConverter_Convert_Value {
            get {
                return ResourceManager.GetString("LongDateToStringConverter_Convert_Value", resourceCulture);
            }
        }
        
        public static string MemoryMessageBox_Content_Cancel {
            get {
                return ResourceManager.GetString("MemoryMessageBox_Content_Cancel", resourceCulture);
            }
        }
        
        public static string MemoryMessageBox_Content_No {
            get {
                return ResourceManager.GetString("MemoryMessageBox_Content_No", resourceCulture);
            }
        }
        
        public static string MemoryMessageBox_Content_NotToAll {
            get {
                return ResourceManager.GetString("MemoryMessageBox_Content_NotToAll", resourceCulture);
            }
        }
        
        public static string MemoryMessageBox_Content_Yes {
            get {
                return ResourceManager.GetString("MemoryMessageBox_Content_Yes", resourceCulture);
            }
        }
        
        public static string MemoryMessageBox_Content_YesToAll {
            get {
                return ResourceManager.GetString("MemoryMessageBox_Content_YesToAll", resourceCulture);
            }
        }
        
        public static string MoreColors_Content_Cancel {
            get {
                return ResourceManager.GetString("MoreColors_Content_Cancel", resourceCulture);
            }
        }
        
        public static string MoreColors_Content_OK {
            get {
                return ResourceManager.GetString("MoreColors_Content_OK", resourceCulture);
            }
        }
        
        public static string NewCraneVM_Header_NameAndDescription {
            get {
                return ResourceManager.GetString("NewCraneVM_Header_NameAndDescription", resourceCulture);
            }
        }
        
        public static string NewCraneVM_Header_NewDefinition {
            get {
                return ResourceManager.GetString("NewCraneVM_Header_NewDefinition", resourceCulture);
            }
        }
        
        public static string NewCraneVM_Message_AlreadyExistSpecifyDifferentName {
            get {
                return ResourceManager.GetString("NewCraneVM_Message_AlreadyExistSpecifyDifferentName", resourceCulture);
            }
        }
        
        public static string NewCraneVM_Message_DefinitionNameMustNotContainSpecialCharacters {
            get {
                return ResourceManager.GetString("NewCraneVM_Message_DefinitionNameMustNotContainSpecialCharacters", resourceCulture);
            }
        }
        
        public static string NewCraneVM_OKAction_Crane {
            get {
                return ResourceManager.GetString("NewCraneVM_OKAction_Crane", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_ApprovedBy {
            get {
                return ResourceManager.GetString("NewDrawing_Content_ApprovedBy", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_ApprovedDate {
            get {
                return ResourceManager.GetString("NewDrawing_Content_ApprovedDate", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Cancel {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Cancel", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Category {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Category", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_CheckedBy {
            get {
                return ResourceManager.GetString("NewDrawing_Content_CheckedBy", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_DesignedBy {
            get {
                return ResourceManager.GetString("NewDrawing_Content_DesignedBy", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_DesignedDate {
            get {
                return ResourceManager.GetString("NewDrawing_Content_DesignedDate", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_DrawingDescription {
            get {
                return ResourceManager.GetString("NewDrawing_Content_DrawingDescription", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_DrawingType {
            get {
                return ResourceManager.GetString("NewDrawing_Content_DrawingType", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_ExistsAsFile {
            get {
                return ResourceManager.GetString("NewDrawing_Content_ExistsAsFile", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Filename {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Filename", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Lock {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Lock", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Name {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Name", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_OK {
            get {
                return ResourceManager.GetString("NewDrawing_Content_OK", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Panel {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Panel", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_ProjectDescription {
            get {
                return ResourceManager.GetString("NewDrawing_Content_ProjectDescription", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_ProjectTitle {
            get {
                return ResourceManager.GetString("NewDrawing_Content_ProjectTitle", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Scale {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Scale", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Sheet {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Sheet", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Signature {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Signature", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_SignatureBlock {
            get {
                return ResourceManager.GetString("NewDrawing_Content_SignatureBlock", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Status {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Status", resourceCulture);
            }
        }
    }
}
