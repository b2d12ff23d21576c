namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ProjectManagerResources {
        
        public static string MainWindow_Text_Calc_ImportResultFromPreStress_InvalidFile {
            get {
                return ResourceManager.GetString("MainWindow_Text_Calc_ImportResultFromPreStress_InvalidFile", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Calc_OpenSelectionInPrestress {
            get {
                return ResourceManager.GetString("MainWindow_Text_Calc_OpenSelectionInPrestress", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Calc_Report {
            get {
                return ResourceManager.GetString("MainWindow_Text_Calc_Report", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Calc_Settings {
            get {
                return ResourceManager.GetString("MainWindow_Text_Calc_Settings", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_CheckDuplicateElements {
            get {
                return ResourceManager.GetString("MainWindow_Text_CheckDuplicateElements", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_CleanGridSorting {
            get {
                return ResourceManager.GetString("MainWindow_Text_CleanGridSorting", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Coarse {
            get {
                return ResourceManager.GetString("MainWindow_Text_Coarse", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Compare {
            get {
                return ResourceManager.GetString("MainWindow_Text_Compare", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Copy {
            get {
                return ResourceManager.GetString("MainWindow_Text_Copy", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_CraneLoadCheck {
            get {
                return ResourceManager.GetString("MainWindow_Text_CraneLoadCheck", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_CranesAbove {
            get {
                return ResourceManager.GetString("MainWindow_Text_CranesAbove", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_CranesBelow {
            get {
                return ResourceManager.GetString("MainWindow_Text_CranesBelow", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Delete {
            get {
                return ResourceManager.GetString("MainWindow_Text_Delete", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Detail {
            get {
                return ResourceManager.GetString("MainWindow_Text_Detail", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Disorders {
            get {
                return ResourceManager.GetString("MainWindow_Text_Disorders", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_DrawingGrid {
            get {
                return ResourceManager.GetString("MainWindow_Text_DrawingGrid", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Edges {
            get {
                return ResourceManager.GetString("MainWindow_Text_Edges", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Edit {
            get {
                return ResourceManager.GetString("MainWindow_Text_Edit", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_EditThreeDots {
            get {
                return ResourceManager.GetString("MainWindow_Text_EditThreeDots", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_ElementTags {
            get {
                return ResourceManager.GetString("MainWindow_Text_ElementTags", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Export {
            get {
                return ResourceManager.GetString("MainWindow_Text_Export", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_FindComponent {
            get {
                return ResourceManager.GetString("MainWindow_Text_FindComponent", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_FindCorruptedElements {
            get {
                return ResourceManager.GetString("MainWindow_Text_FindCorruptedElements", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_FindElements {
            get {
                return ResourceManager.GetString("MainWindow_Text_FindElements", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Fine {
            get {
                return ResourceManager.GetString("MainWindow_Text_Fine", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Flat {
            get {
                return ResourceManager.GetString("MainWindow_Text_Flat", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Floors {
            get {
                return ResourceManager.GetString("MainWindow_Text_Floors", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_General {
            get {
                return ResourceManager.GetString("MainWindow_Text_General", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_General_LoadCheck {
            get {
                return ResourceManager.GetString("MainWindow_Text_General_LoadCheck", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_GridLines {
            get {
                return ResourceManager.GetString("MainWindow_Text_GridLines", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_HiddenLines {
            get {
                return ResourceManager.GetString("MainWindow_Text_HiddenLines", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Hide {
            get {
                return ResourceManager.GetString("MainWindow_Text_Hide", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_HideOpeningEndcaps {
            get {
                return ResourceManager.GetString("MainWindow_Text_HideOpeningEndcaps", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Invert {
            get {
                return ResourceManager.GetString("MainWindow_Text_Invert", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Isolate {
            get {
                return ResourceManager.GetString("MainWindow_Text_Isolate", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Layouts {
            get {
                return ResourceManager.GetString("MainWindow_Text_Layouts", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_ManualElements {
            get {
                return ResourceManager.GetString("MainWindow_Text_ManualElements", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Medium {
            get {
                return ResourceManager.GetString("MainWindow_Text_Medium", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Move {
            get {
                return ResourceManager.GetString("MainWindow_Text_Move", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_NoModel {
            get {
                return ResourceManager.GetString("MainWindow_Text_NoModel", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_None {
            get {
                return ResourceManager.GetString("MainWindow_Text_None", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Orthographic {
            get {
                return ResourceManager.GetString("MainWindow_Text_Orthographic", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_PerformanceMode {
            get {
                return ResourceManager.GetString("MainWindow_Text_PerformanceMode", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Perspective {
            get {
                return ResourceManager.GetString("MainWindow_Text_Perspective", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Planar {
            get {
                return ResourceManager.GetString("MainWindow_Text_Planar", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_PlaneXY {
            get {
                return ResourceManager.GetString("MainWindow_Text_PlaneXY", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_PlaneXZ {
            get {
                return ResourceManager.GetString("MainWindow_Text_PlaneXZ", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_PlaneYZ {
            get {
                return ResourceManager.GetString("MainWindow_Text_PlaneYZ", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Print {
            get {
                return ResourceManager.GetString("MainWindow_Text_Print", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Projection {
            get {
                return ResourceManager.GetString("MainWindow_Text_Projection", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Realistic {
            get {
                return ResourceManager.GetString("MainWindow_Text_Realistic", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_RecycleBin {
            get {
                return ResourceManager.GetString("MainWindow_Text_RecycleBin", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Reflections {
            get {
                return ResourceManager.GetString("MainWindow_Text_Reflections", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Refresh {
            get {
                return ResourceManager.GetString("MainWindow_Text_Refresh", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Rendered {
            get {
                return ResourceManager.GetString("MainWindow_Text_Rendered", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Reports {
            get {
                return ResourceManager.GetString("MainWindow_Text_Reports", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_ResetPosition {
            get {
                return ResourceManager.GetString("MainWindow_Text_ResetPosition", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_RestoreCloudStorage {
            get {
                return ResourceManager.GetString("MainWindow_Text_RestoreCloudStorage", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_SelectByDefinition {
            get {
                return ResourceManager.GetString("MainWindow_Text_SelectByDefinition", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_SelectByGroup {
            get {
                return ResourceManager.GetString("MainWindow_Text_SelectByGroup", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_SelectByProduct {
            get {
                return ResourceManager.GetString("MainWindow_Text_SelectByProduct", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_SelectByType {
            get {
                return ResourceManager.GetString("MainWindow_Text_SelectByType", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Shaded {
            get {
                return ResourceManager.GetString("MainWindow_Text_Shaded", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Shadows {
            get {
                return ResourceManager.GetString("MainWindow_Text_Shadows", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Snapshot {
            get {
                return ResourceManager.GetString("MainWindow_Text_Snapshot", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_ToggleHidden {
            get {
                return ResourceManager.GetString("MainWindow_Text_ToggleHidden", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Transparency {
            get {
                return ResourceManager.GetString("MainWindow_Text_Transparency", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Unhide {
            get {
                return ResourceManager.GetString("MainWindow_Text_Unhide", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_UnhideAll {
            get {
                return ResourceManager.GetString("MainWindow_Text_UnhideAll", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Update {
            get {
                return ResourceManager.GetString("MainWindow_Text_Update", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_VisualStyle {
            get {
                return ResourceManager.GetString("MainWindow_Text_VisualStyle", resourceCulture);
            }
        }
        
        public static string MainWindow_Text_Wireframe {
            get {
                return ResourceManager.GetString("MainWindow_Text_Wireframe", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_ArchiveFiles {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_ArchiveFiles", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_Calc_Calculate {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_Calc_Calculate", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_Calc_ImportResultFromPreStress {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_Calc_ImportResultFromPreStress", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_Calc_OpenSelectedInPrestress {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_Calc_OpenSelectedInPrestress", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_Calc_ShowSettings {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_Calc_ShowSettings", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_Calc_ViewReport {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_Calc_ViewReport", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_HideByStatus {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_HideByStatus", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_HideSelectedElements {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_HideSelectedElements", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_InvertSelection {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_InvertSelection", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_IsolateSelection {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_IsolateSelection", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_OpenTheReportTool {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_OpenTheReportTool", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_RecycleBin {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_RecycleBin", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_ReloadIFCFiles {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_ReloadIFCFiles", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_ReloadModelData {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_ReloadModelData", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_RestoreCloudStorage {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_RestoreCloudStorage", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_SearchForComponent {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_SearchForComponent", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_SearchTheModelForElementMarksEtc {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_SearchTheModelForElementMarksEtc", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_SelectElementsOfSameType {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_SelectElementsOfSameType", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_SelectElementsOfTheSameDefinition {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_SelectElementsOfTheSameDefinition", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_SelectElementsOfTheSameGroup {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_SelectElementsOfTheSameGroup", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_SelectElementsOfTheSameProduct {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_SelectElementsOfTheSameProduct", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_SelectElementsWithSameMark {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_SelectElementsWithSameMark", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_ShowHiddenElements {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_ShowHiddenElements", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_ShowProjectSpecificDisorders {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_ShowProjectSpecificDisorders", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_StatusColorLegend {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_StatusColorLegend", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_TakeASnapshotOfTheCurrentView {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_TakeASnapshotOfTheCurrentView", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_UnhideAllElements {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_UnhideAllElements", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_UnhideSelectedElements {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_UnhideSelectedElements", resourceCulture);
            }
        }
        
        public static string MainWindow_ToolTip_UpdateModelData {
            get {
                return ResourceManager.GetString("MainWindow_ToolTip_UpdateModelData", resourceCulture);
            }
        }
        
        public static string ModelDataVM_ModelDataVM_Model {
            get {
                return ResourceManager.GetString("ModelDataVM_ModelDataVM_Model", resourceCulture);
            }
        }
        
        public static string NewProjectFile_VM_Dialog_Title {
            get {
                return ResourceManager.GetString("NewProjectFile_VM_Dialog_Title", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ArchiveFiles {
            get {
                return ResourceManager.GetString("ProjectBrowser_ArchiveFiles", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_BaseComponentsMenu_Export {
            get {
                return ResourceManager.GetString("ProjectBrowser_BaseComponentsMenu_Export", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_BaseComponentsMenu_Import {
            get {
                return ResourceManager.GetString("ProjectBrowser_BaseComponentsMenu_Import", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_BuildingsAndFloors {
            get {
                return ResourceManager.GetString("ProjectBrowser_BuildingsAndFloors", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ByElementType {
            get {
                return ResourceManager.GetString("ProjectBrowser_ByElementType", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ComponentsMenu_Export {
            get {
                return ResourceManager.GetString("ProjectBrowser_ComponentsMenu_Export", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ComponentsMenu_Import {
            get {
                return ResourceManager.GetString("ProjectBrowser_ComponentsMenu_Import", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ComponentsSyncMenu_DownloadError {
            get {
                return ResourceManager.GetString("ProjectBrowser_ComponentsSyncMenu_DownloadError", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ComponentsSyncMenu_DownloadLatest {
            get {
                return ResourceManager.GetString("ProjectBrowser_ComponentsSyncMenu_DownloadLatest", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ComponentsSyncMenu_Export {
            get {
                return ResourceManager.GetString("ProjectBrowser_ComponentsSyncMenu_Export", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ComponentsSyncMenu_Import {
            get {
                return ResourceManager.GetString("ProjectBrowser_ComponentsSyncMenu_Import", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ComponentsSyncMenu_SyncError {
            get {
                return ResourceManager.GetString("ProjectBrowser_ComponentsSyncMenu_SyncError", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ComponentsSyncMenu_SyncFiles {
            get {
                return ResourceManager.GetString("ProjectBrowser_ComponentsSyncMenu_SyncFiles", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_CopyBuilding {
            get {
                return ResourceManager.GetString("ProjectBrowser_CopyBuilding", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_CopyElements {
            get {
                return ResourceManager.GetString("ProjectBrowser_CopyElements", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_CopyElementsAndElementMarks {
            get {
                return ResourceManager.GetString("ProjectBrowser_CopyElementsAndElementMarks", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingMenu_DownloadDrawingError {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingMenu_DownloadDrawingError", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingMenu_DownloadLatest {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingMenu_DownloadLatest", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingMenu_Export {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingMenu_Export", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingMenu_New {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingMenu_New", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingMenu_SyncDrawingError {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingMenu_SyncDrawingError", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingMenu_SyncFiles {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingMenu_SyncFiles", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingTemplateMenu_DownloadError {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingTemplateMenu_DownloadError", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingTemplateMenu_DownloadLatest {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingTemplateMenu_DownloadLatest", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingTemplateMenu_Export {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingTemplateMenu_Export", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingTemplateMenu_Import {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingTemplateMenu_Import", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingTemplateMenu_New {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingTemplateMenu_New", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingTemplateMenu_SyncError {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingTemplateMenu_SyncError", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_DrawingTemplateMenu_SyncFiles {
            get {
                return ResourceManager.GetString("ProjectBrowser_DrawingTemplateMenu_SyncFiles", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Export {
            get {
                return ResourceManager.GetString("ProjectBrowser_Export", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportAsLinked {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportAsLinked", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportComponents {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportComponents", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportDrawing_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportDrawing_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportDrawing_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportDrawing_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportDrawing_NothingToExport {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportDrawing_NothingToExport", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportDrawing_NothingToExportHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportDrawing_NothingToExportHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportDrawingTemplates_Error {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportDrawingTemplates_Error", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportDrawingTemplates_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportDrawingTemplates_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportDrawingTemplates_Header {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportDrawingTemplates_Header", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ExportPlanning {
            get {
                return ResourceManager.GetString("ProjectBrowser_ExportPlanning", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_FloorPlanning {
            get {
                return ResourceManager.GetString("ProjectBrowser_FloorPlanning", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Floors {
            get {
                return ResourceManager.GetString("ProjectBrowser_Floors", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ForceDownloadDict {
            get {
                return ResourceManager.GetString("ProjectBrowser_ForceDownloadDict", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ForceDownloadList {
            get {
                return ResourceManager.GetString("ProjectBrowser_ForceDownloadList", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_GetDrawingTemplate_Error {
            get {
                return ResourceManager.GetString("ProjectBrowser_GetDrawingTemplate_Error", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_GetDrawingTemplate_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_GetDrawingTemplate_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Hide {
            get {
                return ResourceManager.GetString("ProjectBrowser_Hide", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ImportDrawingTemplates_Error {
            get {
                return ResourceManager.GetString("ProjectBrowser_ImportDrawingTemplates_Error", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ImportDrawingTemplates_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_ImportDrawingTemplates_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ImportDrawingTemplates_Header {
            get {
                return ResourceManager.GetString("ProjectBrowser_ImportDrawingTemplates_Header", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_InvertSelection {
            get {
                return ResourceManager.GetString("ProjectBrowser_InvertSelection", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Isolate {
            get {
                return ResourceManager.GetString("ProjectBrowser_Isolate", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewDrawing_CreateDrawingHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewDrawing_CreateDrawingHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewDrawing_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewDrawing_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewDrawing_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewDrawing_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewDrawing_MissingTemplate {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewDrawing_MissingTemplate", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewDrawing_NewDrawingHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewDrawing_NewDrawingHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewDrawing_SelectDrawingTemplate {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewDrawing_SelectDrawingTemplate", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewDrawingTemplate_Error {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewDrawingTemplate_Error", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewDrawingTemplate_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewDrawingTemplate_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewLinkedElements_NewLinked {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewLinkedElements_NewLinked", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_NewLinkedPrestressedElement_NewLinked {
            get {
                return ResourceManager.GetString("ProjectBrowser_NewLinkedPrestressedElement_NewLinked", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_OpenFolder {
            get {
                return ResourceManager.GetString("ProjectBrowser_OpenFolder", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_OpenFolder_Error {
            get {
                return ResourceManager.GetString("ProjectBrowser_OpenFolder_Error", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_OpenFolder_ErrorHeader {
            get {
                return ResourceManager.GetString("ProjectBrowser_OpenFolder_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_OpenInCalcView {
            get {
                return ResourceManager.GetString("ProjectBrowser_OpenInCalcView", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_PanelDownloadLatest {
            get {
                return ResourceManager.GetString("ProjectBrowser_PanelDownloadLatest", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_PanelSynchronizeFiles {
            get {
                return ResourceManager.GetString("ProjectBrowser_PanelSynchronizeFiles", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_Phases {
            get {
                return ResourceManager.GetString("ProjectBrowser_Phases", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_PlotDrawings {
            get {
                return ResourceManager.GetString("ProjectBrowser_PlotDrawings", resourceCulture);
            }
        }
        
        public static string ProjectBrowser_ProjectFileMenu_DownloadLatest {
            get {
                return ResourceManager.GetString("ProjectBrowser_ProjectFileMenu_DownloadLatest", resourceCulture);
            }
        }
    }
}
