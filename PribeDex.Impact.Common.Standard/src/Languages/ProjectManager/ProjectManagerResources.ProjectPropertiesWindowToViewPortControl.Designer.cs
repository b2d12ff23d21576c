namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    public partial class ProjectManagerResources {

        public static string ProjectPropertiesWindow_TabItem_ERP_MES {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_ERP_MES", resourceCulture);
            }
        }

        public static string ProjectPropertiesWindow_TabItem_FileSyncNotification {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_FileSyncNotification", resourceCulture);
            }
        }

        public static string ProjectPropertiesWindow_TabItem_General {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_General", resourceCulture);
            }
        }

        public static string ProjectPropertiesWindow_TabItem_Planning {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Planning", resourceCulture);
            }
        }

        public static string ProjectPropertiesWindow_TabItem_Reinforcement {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Reinforcement", resourceCulture);
            }
        }

        public static string ProjectPropertiesWindow_TabItem_Slabs {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Slabs", resourceCulture);
            }
        }

        public static string ProjectPropertiesWindow_TabItem_Users {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Users", resourceCulture);
            }
        }

        public static string ProjectPropertiesWindow_TabItem_Walls {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Walls", resourceCulture);
            }
        }

        public static string ProjectPropertiesWindow_Text_CannotRetrieveProjectPropertyDataFromTheDatabase {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_Text_CannotRetrieveProjectPropertyDataFromTheDatabase", resourceCulture);
            }
        }

        public static string ProjectRootVM_GenerateProjectTree_3D {
            get {
                return ResourceManager.GetString("ProjectRootVM_GenerateProjectTree_3D", resourceCulture);
            }
        }

        public static string ProjectRootVM_GenerateProjectTree_Drawings {
            get {
                return ResourceManager.GetString("ProjectRootVM_GenerateProjectTree_Drawings", resourceCulture);
            }
        }

        public static string ProjectRootVM_GenerateProjectTree_Elevations {
            get {
                return ResourceManager.GetString("ProjectRootVM_GenerateProjectTree_Elevations", resourceCulture);
            }
        }

        public static string ProjectRootVM_GenerateProjectTree_FloorPlans {
            get {
                return ResourceManager.GetString("ProjectRootVM_GenerateProjectTree_FloorPlans", resourceCulture);
            }
        }

        public static string ProjectRootVM_GenerateProjectTree_Layouts {
            get {
                return ResourceManager.GetString("ProjectRootVM_GenerateProjectTree_Layouts", resourceCulture);
            }
        }

        public static string ProjectRootVM_GenerateProjectTree_Other {
            get {
                return ResourceManager.GetString("ProjectRootVM_GenerateProjectTree_Other", resourceCulture);
            }
        }

        public static string ProjectRootVM_GenerateProjectTree_ShopDrawings {
            get {
                return ResourceManager.GetString("ProjectRootVM_GenerateProjectTree_ShopDrawings", resourceCulture);
            }
        }

        public static string ProjectUsersView_DataGridTemplateColumn_Member {
            get {
                return ResourceManager.GetString("ProjectUsersView_DataGridTemplateColumn_Member", resourceCulture);
            }
        }

        public static string ProjectUsersView_DataGridTextColumn_ComponentSyncNotification {
            get {
                return ResourceManager.GetString("ProjectUsersView_DataGridTextColumn_ComponentSyncNotification", resourceCulture);
            }
        }

        public static string ProjectUsersView_DataGridTextColumn_Description {
            get {
                return ResourceManager.GetString("ProjectUsersView_DataGridTextColumn_Description", resourceCulture);
            }
        }

        public static string ProjectUsersView_DataGridTextColumn_FirstName {
            get {
                return ResourceManager.GetString("ProjectUsersView_DataGridTextColumn_FirstName", resourceCulture);
            }
        }

        public static string ProjectUsersView_DataGridTextColumn_LastName {
            get {
                return ResourceManager.GetString("ProjectUsersView_DataGridTextColumn_LastName", resourceCulture);
            }
        }

        public static string ProjectUsersView_DataGridTextColumn_SettingsSyncNotification {
            get {
                return ResourceManager.GetString("ProjectUsersView_DataGridTextColumn_SettingsSyncNotification", resourceCulture);
            }
        }

        public static string ProjectUsersView_DataGridTextColumn_Signature {
            get {
                return ResourceManager.GetString("ProjectUsersView_DataGridTextColumn_Signature", resourceCulture);
            }
        }

        
        public static string ProjectUsersView_DataGridTextColumn_UserId {
            get {
                return ResourceManager.GetString("ProjectUsersView_DataGridTextColumn_UserId", resourceCulture);
            }
        }

        
        public static string ProjectUsersView_MenuItem_AssignSelected {
            get {
                return ResourceManager.GetString("ProjectUsersView_MenuItem_AssignSelected", resourceCulture);
            }
        }

       
        public static string ProjectUsersView_MenuItem_RemoveSelected {
            get {
                return ResourceManager.GetString("ProjectUsersView_MenuItem_RemoveSelected", resourceCulture);
            }
        }

        
        public static string ProjectUserVm_Save_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ProjectUserVm_Save_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }

        
        public static string PropertyControl_GridProperty_ShowAll {
            get {
                return ResourceManager.GetString("PropertyControl_GridProperty_ShowAll", resourceCulture);
            }
        }

        
        public static string PropertyControl_GridViewDataColumn_Property {
            get {
                return ResourceManager.GetString("PropertyControl_GridViewDataColumn_Property", resourceCulture);
            }
        }

        
        public static string PropertyControl_GridViewDataColumn_Value {
            get {
                return ResourceManager.GetString("PropertyControl_GridViewDataColumn_Value", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_Building {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Building", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_CombinedProperties {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_CombinedProperties", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_ElementMarks {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_ElementMarks", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_Elements {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Elements", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_ElementType {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_ElementType", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_ErectionDivision {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_ErectionDivision", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_Floor {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Floor", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_Locked {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Locked", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_MaxHeight {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_MaxHeight", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_MaxLength {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_MaxLength", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_MaxTotalHeight {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_MaxTotalHeight", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_MaxTotalLength {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_MaxTotalLength", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_MaxTotalWidth {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_MaxTotalWidth", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_MaxWidth {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_MaxWidth", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_None {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_None", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_Phase {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Phase", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_Planning {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Planning", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_ProductionDivision {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_ProductionDivision", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_ProductionFactory {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_ProductionFactory", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_ShopDrawings {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_ShopDrawings", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfActualMass {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfActualMass", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfBoundingBoxArea {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfBoundingBoxArea", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfConcreteVolume {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfConcreteVolume", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfCost {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfCost", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfGrossArea {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfGrossArea", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfHeight {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfHeight", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfInsulationVolume {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfInsulationVolume", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfLength {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfLength", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfMass {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfMass", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfNetArea {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfNetArea", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfTime {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfTime", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfTotalHeight {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfTotalHeight", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfTotalLength {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfTotalLength", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfTotalWidth {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfTotalWidth", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfVolume {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfVolume", resourceCulture);
            }
        }

        
        public static string PropertyVM_UpdatedProperties_SumOfWidth {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_SumOfWidth", resourceCulture);
            }
        }

        
        public static string Replace_Error {
            get {
                return ResourceManager.GetString("Replace_Error", resourceCulture);
            }
        }

        
        public static string Replace_ErrorMessage {
            get {
                return ResourceManager.GetString("Replace_ErrorMessage", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_CIMs {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_CIMs", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_clmBoundingBoxArea {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_clmBoundingBoxArea", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_clmGrossArea {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_clmGrossArea", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_clmInsulationVolume {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_clmInsulationVolume", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_clmNetArea {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_clmNetArea", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_clmVolume {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_clmVolume", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_Drawings {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_Drawings", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_ElementMarks {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_ElementMarks", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_ElementType {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_ElementType", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_Mass {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_Mass", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_MassTon {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_MassTon", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_Recesses {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_Recesses", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_ReinforcementMass {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_ReinforcementMass", resourceCulture);
            }
        }

        
        public static string SummaryControl_GridViewDataColumn_ReinforcementMassKg {
            get {
                return ResourceManager.GetString("SummaryControl_GridViewDataColumn_ReinforcementMassKg", resourceCulture);
            }
        }

        
        public static string SummaryControl_TextBlock_Description {
            get {
                return ResourceManager.GetString("SummaryControl_TextBlock_Description", resourceCulture);
            }
        }

        
        public static string SummaryControl_TextBlock_Elements {
            get {
                return ResourceManager.GetString("SummaryControl_TextBlock_Elements", resourceCulture);
            }
        }

        
        public static string SummaryControl_TextBlock_Header_Project {
            get {
                return ResourceManager.GetString("SummaryControl_TextBlock_Header_Project", resourceCulture);
            }
        }

        
        public static string SummaryControl_TextBlock_Phase {
            get {
                return ResourceManager.GetString("SummaryControl_TextBlock_Phase", resourceCulture);
            }
        }

        
        public static string SummaryControl_TextBlock_Print {
            get {
                return ResourceManager.GetString("SummaryControl_TextBlock_Print", resourceCulture);
            }
        }

        
        public static string SummaryControl_TextBlock_Project {
            get {
                return ResourceManager.GetString("SummaryControl_TextBlock_Project", resourceCulture);
            }
        }

        
        public static string SummaryControl_TextBlock_Title {
            get {
                return ResourceManager.GetString("SummaryControl_TextBlock_Title", resourceCulture);
            }
        }

        
        public static string Unitechnik_ElementMarkLabel {
            get {
                return ResourceManager.GetString("Unitechnik_ElementMarkLabel", resourceCulture);
            }
        }

        
        public static string Unitechnik_ElementTypeLabel {
            get {
                return ResourceManager.GetString("Unitechnik_ElementTypeLabel", resourceCulture);
            }
        }

        
        public static string UserLayout_Content_Apply {
            get {
                return ResourceManager.GetString("UserLayout_Content_Apply", resourceCulture);
            }
        }

        
        public static string UserLayout_Content_Delete {
            get {
                return ResourceManager.GetString("UserLayout_Content_Delete", resourceCulture);
            }
        }

        
        public static string ViewPortControl_Button_Apply {
            get {
                return ResourceManager.GetString("ViewPortControl_Button_Apply", resourceCulture);
            }
        }

        
        public static string ViewPortControl_Header_ShowDesignStatusHistory {
            get {
                return ResourceManager.GetString("ViewPortControl_Header_ShowDesignStatusHistory", resourceCulture);
            }
        }

        
        public static string ViewPortControl_Header_ShowElementHistory {
            get {
                return ResourceManager.GetString("ViewPortControl_Header_ShowElementHistory", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_AddElementControls {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_AddElementControls", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_BatchGenerate {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_BatchGenerate", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_BatchSign {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_BatchSign", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ByDefinition {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ByDefinition", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ByElementMark {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ByElementMark", resourceCulture);
            }
        }

        
        public static string ViewportControl_MenuItem_ByElementType {
            get {
                return ResourceManager.GetString("ViewportControl_MenuItem_ByElementType", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ByGroup {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ByGroup", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ByProduct {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ByProduct", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Clear_Erected {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Clear_Erected", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ClearReadyForProduction {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ClearReadyForProduction", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_CopyElementAndElementMarks {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_CopyElementAndElementMarks", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_CopyElements {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_CopyElements", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_CopyRoughPlanning {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_CopyRoughPlanning", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_DeleteId {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_DeleteId", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_DesignStatus {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_DesignStatus", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Disorders {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Disorders", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Drawing {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Drawing", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_DrawingDownloadLatest {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_DrawingDownloadLatest", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_DrawingLayouts {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_DrawingLayouts", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_DrawingProperties {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_DrawingProperties", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_DrawingSynchronizeFiles {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_DrawingSynchronizeFiles", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_DrawingViews {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_DrawingViews", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Export {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Export", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ExportAsLinked {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ExportAsLinked", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ExportDrawing {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ExportDrawing", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ExportElement {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ExportElement", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_ExportPlanning {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_ExportPlanning", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Hide {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Hide", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Invert {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Invert", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Isolate {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Isolate", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_LocationObject {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_LocationObject", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Note {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Note", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_OpenDWG {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_OpenDWG", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_OpenDWG_AsReadOnly {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_OpenDWG_AsReadOnly", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_OpenInDwgViewer {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_OpenInDwgViewer", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_OpenInPdfViewer {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_OpenInPdfViewer", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_OpenPdf {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_OpenPdf", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Pan {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Pan", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_PasteRoughPlanning {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_PasteRoughPlanning", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Planning {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Planning", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_PlotDrawings {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_PlotDrawings", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_CimSpec {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_CimSpec", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_CimSpecSum {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_CimSpecSum", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DesignStatusHistory {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DesignStatusHistory", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DetailedHoleSpecAll {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DetailedHoleSpecAll", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DetailedHoleSpecification {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DetailedHoleSpecification", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DetailedHoleSpecOpeningsWindowsandDoor {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DetailedHoleSpecOpeningsWindowsandDoor", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DetailedHoleSpecRecessesandHoles {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DetailedHoleSpecRecessesandHoles", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DetailedHoleSpecSummary {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DetailedHoleSpecSummary", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DetailedHoleSpecSummaryAll {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DetailedHoleSpecSummaryAll", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DetailedHoleSpecSummaryOpeningsWindowsandDoor {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DetailedHoleSpecSummaryOpeningsWindowsandDoor", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_DetailedHoleSpecSummaryRecessesandHoles {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_DetailedHoleSpecSummaryRecessesandHoles", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_PlanningData {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_PlanningData", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_RcBendSchedule {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcBendSchedule", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_RcBendScheduleSum {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcBendScheduleSum", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_RcBendScheduleSumPrCast {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcBendScheduleSumPrCast", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_RcBendScheduleSumPrElementMark {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcBendScheduleSumPrElementMark", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_RcBendScheduleSumPrElementMarkPrCast {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcBendScheduleSumPrElementMarkPrCast", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_RcBendScheduleSumTitle {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcBendScheduleSumTitle", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_RcSpec {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcSpec", resourceCulture);
            }
        }

        
        public static string ViewPortControl_MenuItem_Print_RcSpecFollowUp {
            get {
                return ResourceManager.GetString("ViewPortControl_MenuItem_Print_RcSpecFollowUp", resourceCulture);
            }
        }
    }
}
