namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {
        
        public static string NewDrawing_Content_Synchronize {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Synchronize", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Text3 {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Text3", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Text4 {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Text4", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Text5 {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Text5", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Text7 {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Text7", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Text8 {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Text8", resourceCulture);
            }
        }
        
        public static string NewDrawing_Content_Text9 {
            get {
                return ResourceManager.GetString("NewDrawing_Content_Text9", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_DrawingType_3D {
            get {
                return ResourceManager.GetString("NewDrawingVM_DrawingType_3D", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_DrawingType_Elevations {
            get {
                return ResourceManager.GetString("NewDrawingVM_DrawingType_Elevations", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_DrawingType_FloorPlans {
            get {
                return ResourceManager.GetString("NewDrawingVM_DrawingType_FloorPlans", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_DrawingType_Layouts {
            get {
                return ResourceManager.GetString("NewDrawingVM_DrawingType_Layouts", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_DrawingType_OtherDrawings {
            get {
                return ResourceManager.GetString("NewDrawingVM_DrawingType_OtherDrawings", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_LoadUsers_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("NewDrawingVM_LoadUsers_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_NewDrawingVM_Settings {
            get {
                return ResourceManager.GetString("NewDrawingVM_NewDrawingVM_Settings", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_NewDrawingVM_Specification {
            get {
                return ResourceManager.GetString("NewDrawingVM_NewDrawingVM_Specification", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeItManually {
            get {
                return ResourceManager.GetString("NewDrawingVM_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeItMa" +
                        "nually", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_OkExecute_DrawingNameAlreadyExists {
            get {
                return ResourceManager.GetString("NewDrawingVM_OkExecute_DrawingNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_OkExecute_DrawingSourceFileDoesNotExistsDoYouWantToContinueAnywayNoDrawingWillBeCopiedFromYourStandardToTheProjectPath {
            get {
                return ResourceManager.GetString("NewDrawingVM_OkExecute_DrawingSourceFileDoesNotExistsDoYouWantToContinueAnywayNoDrawin" +
                        "gWillBeCopiedFromYourStandardToTheProjectPath", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_OkExecute_FileExtensionInFilename {
            get {
                return ResourceManager.GetString("NewDrawingVM_OkExecute_FileExtensionInFilename", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_OkExecute_FilenameIsNotValid {
            get {
                return ResourceManager.GetString("NewDrawingVM_OkExecute_FilenameIsNotValid", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_OkExecute_SynchronizationFailed {
            get {
                return ResourceManager.GetString("NewDrawingVM_OkExecute_SynchronizationFailed", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_ShowSettingsDialog_ElevationSettings {
            get {
                return ResourceManager.GetString("NewDrawingVM_ShowSettingsDialog_ElevationSettings", resourceCulture);
            }
        }
        
        public static string NewDrawingVM_ShowSettingsDialog_PlanSettings {
            get {
                return ResourceManager.GetString("NewDrawingVM_ShowSettingsDialog_PlanSettings", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_AngleLeft {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_AngleLeft", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_AngleRight {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_AngleRight", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_BoundingBoxAreaM2 {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_BoundingBoxAreaM2", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_Cancel {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_Cancel", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_Definition {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_Definition", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_Designation {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_Designation", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_ElementMark {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_ElementMark", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_GrossAreaM2 {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_GrossAreaM2", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_Group {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_Group", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_HeightMM {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_HeightMM", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_LengthMM {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_LengthMM", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_MassT {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_MassT", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_Material {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_Material", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_NetAreaM2 {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_NetAreaM2", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_NumberOfStrands {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_NumberOfStrands", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_OK {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_OK", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_Product {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_Product", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_Remark {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_Remark", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_TopInFormFace {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_TopInFormFace", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_VolumeM3 {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_VolumeM3", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_WeightkN {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_WeightkN", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Content_WidthMM {
            get {
                return ResourceManager.GetString("NewLinkedElement_Content_WidthMM", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Header_General {
            get {
                return ResourceManager.GetString("NewLinkedElement_Header_General", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Header_Geometry {
            get {
                return ResourceManager.GetString("NewLinkedElement_Header_Geometry", resourceCulture);
            }
        }
        
        public static string NewLinkedElement_Header_Production {
            get {
                return ResourceManager.GetString("NewLinkedElement_Header_Production", resourceCulture);
            }
        }
        
        public static string NewLinkedElementItemVm_this_ElementContainsIllegalCharacter {
            get {
                return ResourceManager.GetString("NewLinkedElementItemVm_this_ElementContainsIllegalCharacter", resourceCulture);
            }
        }
        
        public static string NewLinkedElementItemVm_this_MissingElementMark {
            get {
                return ResourceManager.GetString("NewLinkedElementItemVm_this_MissingElementMark", resourceCulture);
            }
        }
        
        public static string NewLinkedElementVm_NewLinkedElementVm_Bottom {
            get {
                return ResourceManager.GetString("NewLinkedElementVm_NewLinkedElementVm_Bottom", resourceCulture);
            }
        }
        
        public static string NewLinkedElementVm_NewLinkedElementVm_CouldNotGetElementMarkDatasFromTheWebApi {
            get {
                return ResourceManager.GetString("NewLinkedElementVm_NewLinkedElementVm_CouldNotGetElementMarkDatasFromTheWebApi", resourceCulture);
            }
        }
        
        public static string NewLinkedElementVm_NewLinkedElementVm_FarFace {
            get {
                return ResourceManager.GetString("NewLinkedElementVm_NewLinkedElementVm_FarFace", resourceCulture);
            }
        }
        
        public static string NewLinkedElementVm_NewLinkedElementVm_InvalidElementType {
            get {
                return ResourceManager.GetString("NewLinkedElementVm_NewLinkedElementVm_InvalidElementType", resourceCulture);
            }
        }
        
        public static string NewLinkedElementVm_NewLinkedElementVm_LeftSide {
            get {
                return ResourceManager.GetString("NewLinkedElementVm_NewLinkedElementVm_LeftSide", resourceCulture);
            }
        }
        
        public static string NewLinkedElementVm_NewLinkedElementVm_NearFace {
            get {
                return ResourceManager.GetString("NewLinkedElementVm_NewLinkedElementVm_NearFace", resourceCulture);
            }
        }
        
        public static string NewLinkedElementVm_NewLinkedElementVm_RightSide {
            get {
                return ResourceManager.GetString("NewLinkedElementVm_NewLinkedElementVm_RightSide", resourceCulture);
            }
        }
        
        public static string NewLinkedElementVm_NewLinkedElementVm_Top {
            get {
                return ResourceManager.GetString("NewLinkedElementVm_NewLinkedElementVm_Top", resourceCulture);
            }
        }
        
        public static string NewProjectFile_OkExecute_ProjectFile_withfilename_already_exists {
            get {
                return ResourceManager.GetString("NewProjectFile_OkExecute_ProjectFile_withfilename_already_exists", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCView_Button_Cancel {
            get {
                return ResourceManager.GetString("NewProjectFileIFCView_Button_Cancel", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCView_Button_OK {
            get {
                return ResourceManager.GetString("NewProjectFileIFCView_Button_OK", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCView_Header_BrowseThreeDots {
            get {
                return ResourceManager.GetString("NewProjectFileIFCView_Header_BrowseThreeDots", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCView_Header_CreatingProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileIFCView_Header_CreatingProjectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCView_Header_Description {
            get {
                return ResourceManager.GetString("NewProjectFileIFCView_Header_Description", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCView_Header_FileToImport {
            get {
                return ResourceManager.GetString("NewProjectFileIFCView_Header_FileToImport", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_BrowseExecute_IFCFile {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_BrowseExecute_IFCFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_BrowseExecute_SelectFile {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_BrowseExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_CreateProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_CreateProjectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_Error {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_Error", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_ErrorInCreatingNewProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_ErrorInCreatingNewProjectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_NoFileExists {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_NoFileExists", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_ProjectFileExists {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_ProjectFileExists", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_TheIFCFileAlreadyExistsDoYouWantToUpdateIt {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_TheIFCFileAlreadyExistsDoYouWantToUpdateIt", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_TheIFCFileExistsInTheCurrentProjectDoYouWantToOverwriteIt {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_TheIFCFileExistsInTheCurrentProjectDoYouWantToOverwriteI" +
                        "t", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_UnableToDecideDestinationFilePathForNewProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_UnableToDecideDestinationFilePathForNewProjectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileIFCVM_OkExecute_UnableToSynchronizeNewProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileIFCVM_OkExecute_UnableToSynchronizeNewProjectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevit_BusyContent_CreatingProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileRevit_BusyContent_CreatingProjectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevit_Content_Cancel {
            get {
                return ResourceManager.GetString("NewProjectFileRevit_Content_Cancel", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevit_Content_Description {
            get {
                return ResourceManager.GetString("NewProjectFileRevit_Content_Description", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevit_Content_KeepRevitOpen {
            get {
                return ResourceManager.GetString("NewProjectFileRevit_Content_KeepRevitOpen", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevit_Content_Name {
            get {
                return ResourceManager.GetString("NewProjectFileRevit_Content_Name", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevit_Content_OK {
            get {
                return ResourceManager.GetString("NewProjectFileRevit_Content_OK", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevit_Content_ProjectTemplate {
            get {
                return ResourceManager.GetString("NewProjectFileRevit_Content_ProjectTemplate", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevitVM_OkExecute_CreateProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileRevitVM_OkExecute_CreateProjectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevitVM_OkExecute_FilenameIsNotValid {
            get {
                return ResourceManager.GetString("NewProjectFileRevitVM_OkExecute_FilenameIsNotValid", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevitVM_OkExecute_NoSourceProjectFileTemplateExists {
            get {
                return ResourceManager.GetString("NewProjectFileRevitVM_OkExecute_NoSourceProjectFileTemplateExists", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevitVM_OkExecute_UnableToDecideDestinationFilePathForNewProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileRevitVM_OkExecute_UnableToDecideDestinationFilePathForNewProjectFile", resourceCulture);
            }
        }
        
        public static string NewProjectFileRevitVM_OkExecute_UnableToSynchronizeNewProjectFile {
            get {
                return ResourceManager.GetString("NewProjectFileRevitVM_OkExecute_UnableToSynchronizeNewProjectFile", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_ExecuteOpenDrawingProcess_Error {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_ExecuteOpenDrawingProcess_Error", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_ExecuteOpenDrawingProcess_NoDefaultApplicationForDwgFilesInWindowsFound {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_ExecuteOpenDrawingProcess_NoDefaultApplicationForDwgFilesInWindowsFo" +
                        "und", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingPanels_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingPanels_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingPanels_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingPanels_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingPanels_CouldNotLocateExecutable {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingPanels_CouldNotLocateExecutable", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingPanels_CouldNotLocatePanelFile {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingPanels_CouldNotLocatePanelFile", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingPanels_Error {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingPanels_Error", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingPanels_NoDrawingsToOpen {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingPanels_NoDrawingsToOpen", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingPanels_Warning {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingPanels_Warning", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawings_CouldNotFindDrawingPaths {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawings_CouldNotFindDrawingPaths", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawings_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawings_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawings_CouldNotLocateDrawingFile {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawings_CouldNotLocateDrawingFile", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawings_CouldNotLocateExecutable {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawings_CouldNotLocateExecutable", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawings_Error {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawings_Error", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawings_NoDrawingsToOpen {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawings_NoDrawingsToOpen", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawings_NoProjectFilesFolderFound_inSettings {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawings_NoProjectFilesFolderFound_inSettings", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawings_Warning {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawings_Warning", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingTemplates_CouldNotCommunicateWithTheWebApi {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingTemplates_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingTemplates_CouldNotLoadSettings {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingTemplates_CouldNotLoadSettings", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingTemplates_CouldNotLocateExecutable {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingTemplates_CouldNotLocateExecutable", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingTemplates_CouldNotLocateTemplateFile {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingTemplates_CouldNotLocateTemplateFile", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingTemplates_Error {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingTemplates_Error", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingTemplates_NoDrawingsToOpen {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingTemplates_NoDrawingsToOpen", resourceCulture);
            }
        }
        
        public static string OpenDrawingsHelper_OpenDrawingTemplates_Warning {
            get {
                return ResourceManager.GetString("OpenDrawingsHelper_OpenDrawingTemplates_Warning", resourceCulture);
            }
        }
        
        public static string PdfViewer_Content_Pan {
            get {
                return ResourceManager.GetString("PdfViewer_Content_Pan", resourceCulture);
            }
        }
        
        public static string PdfViewer_Content_TextSelection {
            get {
                return ResourceManager.GetString("PdfViewer_Content_TextSelection", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_FitOneFullPageToWindow {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_FitOneFullPageToWindow", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_FitToWindowWidth {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_FitToWindowWidth", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_NextPage {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_NextPage", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_Open {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_Open", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_PreviousPage {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_PreviousPage", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_Print {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_Print", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_RotateClockwise {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_RotateClockwise", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_RotateCounterClockwise {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_RotateCounterClockwise", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_ZoomIn {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_ZoomIn", resourceCulture);
            }
        }
        
        public static string PdfViewer_ToolTip_ZoomOut {
            get {
                return ResourceManager.GetString("PdfViewer_ToolTip_ZoomOut", resourceCulture);
            }
        }
        
        public static string Phases_Content_Cancel {
            get {
                return ResourceManager.GetString("Phases_Content_Cancel", resourceCulture);
            }
        }
        
        public static string Phases_Content_Import {
            get {
                return ResourceManager.GetString("Phases_Content_Import", resourceCulture);
            }
        }
        
        public static string Phases_Content_Phases {
            get {
                return ResourceManager.GetString("Phases_Content_Phases", resourceCulture);
            }
        }
        
        public static string Phases_Content_Save {
            get {
                return ResourceManager.GetString("Phases_Content_Save", resourceCulture);
            }
        }
        
        public static string Phases_Header_Add {
            get {
                return ResourceManager.GetString("Phases_Header_Add", resourceCulture);
            }
        }
        
        public static string Phases_Header_Delete {
            get {
                return ResourceManager.GetString("Phases_Header_Delete", resourceCulture);
            }
        }
        
        public static string Phases_Header_Description {
            get {
                return ResourceManager.GetString("Phases_Header_Description", resourceCulture);
            }
        }
        
        public static string Phases_Header_EndDate {
            get {
                return ResourceManager.GetString("Phases_Header_EndDate", resourceCulture);
            }
        }
        
        public static string Phases_Header_Name {
            get {
                return ResourceManager.GetString("Phases_Header_Name", resourceCulture);
            }
        }
        
        public static string Phases_Header_StartDate {
            get {
                return ResourceManager.GetString("Phases_Header_StartDate", resourceCulture);
            }
        }
        
        public static string PhasesChangeConnectedDrawing_Content_Phase {
            get {
                return ResourceManager.GetString("PhasesChangeConnectedDrawing_Content_Phase", resourceCulture);
            }
        }
        
        public static string PhasesChangeConnectedDrawing_Text_ChangeDefaultPhaseToANewValueBeforeProceeding {
            get {
                return ResourceManager.GetString("PhasesChangeConnectedDrawing_Text_ChangeDefaultPhaseToANewValueBeforeProceeding", resourceCulture);
            }
        }
        
        public static string PhasesChangeConnectedDrawing_Text_ThisPhaseIsSetAsDefaultPhaseForCertainFloorPlansAndOrElevationDrawings {
            get {
                return ResourceManager.GetString("PhasesChangeConnectedDrawing_Text_ThisPhaseIsSetAsDefaultPhaseForCertainFloorPlansAndO" +
                        "rElevationDrawings", resourceCulture);
            }
        }
        
        public static string PhasesImport_Content_Cancel {
            get {
                return ResourceManager.GetString("PhasesImport_Content_Cancel", resourceCulture);
            }
        }
        
        public static string PhasesImport_Content_OK {
            get {
                return ResourceManager.GetString("PhasesImport_Content_OK", resourceCulture);
            }
        }
        
        public static string PhasesImport_Header_Description {
            get {
                return ResourceManager.GetString("PhasesImport_Header_Description", resourceCulture);
            }
        }
        
        public static string PhasesImport_Header_EndDate {
            get {
                return ResourceManager.GetString("PhasesImport_Header_EndDate", resourceCulture);
            }
        }
        
        public static string PhasesImport_Header_Name {
            get {
                return ResourceManager.GetString("PhasesImport_Header_Name", resourceCulture);
            }
        }
        
        public static string PhasesImport_Header_Remove {
            get {
                return ResourceManager.GetString("PhasesImport_Header_Remove", resourceCulture);
            }
        }
        
        public static string PhasesImport_Header_StartDate {
            get {
                return ResourceManager.GetString("PhasesImport_Header_StartDate", resourceCulture);
            }
        }
        
        public static string PhasesItemVM_Name_PhaseIsInUseAndCanNotBeRenamed {
            get {
                return ResourceManager.GetString("PhasesItemVM_Name_PhaseIsInUseAndCanNotBeRenamed", resourceCulture);
            }
        }
        
        public static string PhasesItemVM_Name_RenamePhase {
            get {
                return ResourceManager.GetString("PhasesItemVM_Name_RenamePhase", resourceCulture);
            }
        }
        
        public static string PhasesMoveElements_Content_Cancel {
            get {
                return ResourceManager.GetString("PhasesMoveElements_Content_Cancel", resourceCulture);
            }
        }
        
        public static string PhasesMoveElements_Content_OK {
            get {
                return ResourceManager.GetString("PhasesMoveElements_Content_OK", resourceCulture);
            }
        }
        
        public static string PhasesMoveElements_Content_Phase {
            get {
                return ResourceManager.GetString("PhasesMoveElements_Content_Phase", resourceCulture);
            }
        }
        
        public static string PhasesMoveElements_Text_MoveThemToANewPhaseBeforeProceeding {
            get {
                return ResourceManager.GetString("PhasesMoveElements_Text_MoveThemToANewPhaseBeforeProceeding", resourceCulture);
            }
        }
        
        public static string PhasesMoveElements_Text_ThereAreElementsOnThisPhase {
            get {
                return ResourceManager.GetString("PhasesMoveElements_Text_ThereAreElementsOnThisPhase", resourceCulture);
            }
        }
        
        public static string PhasesMoveElementsVM_LoadPhases_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("PhasesMoveElementsVM_LoadPhases_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string PhasesVM_DeleteExecute_ChangeDefaultPhaseForDrawing {
            get {
                return ResourceManager.GetString("PhasesVM_DeleteExecute_ChangeDefaultPhaseForDrawing", resourceCulture);
            }
        }
    }
}
