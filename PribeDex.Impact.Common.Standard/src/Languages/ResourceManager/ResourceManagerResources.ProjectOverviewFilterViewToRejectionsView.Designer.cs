namespace PribeDex.Impact.Common.Standard.Languages.ResourceManager {
    public partial class ResourceManagerResources {
        
        public static string ProjectOverviewFilterView_Content_Project {
            get {
                return ResourceManager.GetString("ProjectOverviewFilterView_Content_Project", resourceCulture);
            }
        }
        
        public static string ProjectOverviewFilterView_Content_Status {
            get {
                return ResourceManager.GetString("ProjectOverviewFilterView_Content_Status", resourceCulture);
            }
        }
        
        public static string ProjectOverviewFilterView_Content_Type {
            get {
                return ResourceManager.GetString("ProjectOverviewFilterView_Content_Type", resourceCulture);
            }
        }
        
        public static string ProjectOverviewFilterView_EmptyContent_EnterProject {
            get {
                return ResourceManager.GetString("ProjectOverviewFilterView_EmptyContent_EnterProject", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Content_Print {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Content_Print", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Content_Projects {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Content_Projects", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Content_Summary {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Content_Summary", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Area {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Area", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Copy {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Copy", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_CopyWithHeader {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_CopyWithHeader", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Cost {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Cost", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_CreatedDate {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_CreatedDate", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Delivered {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Delivered", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_DeliveryDate {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_DeliveryDate", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Description {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Description", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Division {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Division", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_ElementCount {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_ElementCount", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_ElementId {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_ElementId", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_ElementMark {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_ElementMarks {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_ElementMarks", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Factory {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Factory", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Form {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Form", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Height {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Height", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Length {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Length", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Mass {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Mass", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Produced {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Produced", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_ProductionDate {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_ProductionDate", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Project {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Project", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_ReadyForProduction {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_ReadyForProduction", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Status {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Status", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Time {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Time", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Title {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Title", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Week {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Week", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Header_Width {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Header_Width", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Text_CastPlanning {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Text_CastPlanning", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Text_Hyphen {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Text_Hyphen", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_Text_ProjectSummary {
            get {
                return ResourceManager.GetString("ProjectOverviewView_Text_ProjectSummary", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_ToolTip_PrintCastOrderReport {
            get {
                return ResourceManager.GetString("ProjectOverviewView_ToolTip_PrintCastOrderReport", resourceCulture);
            }
        }
        
        public static string ProjectOverviewView_ToolTip_ToggleProjectSummaryVisibility {
            get {
                return ResourceManager.GetString("ProjectOverviewView_ToolTip_ToggleProjectSummaryVisibility", resourceCulture);
            }
        }
        
        public static string ProjectOverviewVM_CastsProjectId {
            get {
                return ResourceManager.GetString("ProjectOverviewVM_CastsProjectId", resourceCulture);
            }
        }
        
        public static string ProjectOverviewVM_CurrentProjectId_CastsProjectIdWithDash {
            get {
                return ResourceManager.GetString("ProjectOverviewVM_CurrentProjectId_CastsProjectIdWithDash", resourceCulture);
            }
        }
        
        public static string ProjectOverviewVM_CurrentProjectId_ProjectSummaryWithDash {
            get {
                return ResourceManager.GetString("ProjectOverviewVM_CurrentProjectId_ProjectSummaryWithDash", resourceCulture);
            }
        }
        
        public static string ProjectOverviewVM_ProjectSummary {
            get {
                return ResourceManager.GetString("ProjectOverviewVM_ProjectSummary", resourceCulture);
            }
        }
        
        public static string ProjectRadTabItemTemplate_Text_Project {
            get {
                return ResourceManager.GetString("ProjectRadTabItemTemplate_Text_Project", resourceCulture);
            }
        }
        
        public static string ProjectSummaryView_Header_Area {
            get {
                return ResourceManager.GetString("ProjectSummaryView_Header_Area", resourceCulture);
            }
        }
        
        public static string ProjectSummaryView_Header_Cost {
            get {
                return ResourceManager.GetString("ProjectSummaryView_Header_Cost", resourceCulture);
            }
        }
        
        public static string ProjectSummaryView_Header_ElementMarks {
            get {
                return ResourceManager.GetString("ProjectSummaryView_Header_ElementMarks", resourceCulture);
            }
        }
        
        public static string ProjectSummaryView_Header_Elements {
            get {
                return ResourceManager.GetString("ProjectSummaryView_Header_Elements", resourceCulture);
            }
        }
        
        public static string ProjectSummaryView_Header_ElementType {
            get {
                return ResourceManager.GetString("ProjectSummaryView_Header_ElementType", resourceCulture);
            }
        }
        
        public static string ProjectSummaryView_Header_Mass {
            get {
                return ResourceManager.GetString("ProjectSummaryView_Header_Mass", resourceCulture);
            }
        }
        
        public static string ProjectSummaryView_Header_Time {
            get {
                return ResourceManager.GetString("ProjectSummaryView_Header_Time", resourceCulture);
            }
        }
        
        public static string ProjectSummaryVM_AreaText_Area0 {
            get {
                return ResourceManager.GetString("ProjectSummaryVM_AreaText_Area0", resourceCulture);
            }
        }
        
        public static string ProjectSummaryVM_CostText_Cost0 {
            get {
                return ResourceManager.GetString("ProjectSummaryVM_CostText_Cost0", resourceCulture);
            }
        }
        
        public static string ProjectSummaryVM_MassText_Mass0 {
            get {
                return ResourceManager.GetString("ProjectSummaryVM_MassText_Mass0", resourceCulture);
            }
        }
        
        public static string ProjectSummaryVM_TimeText_Time0 {
            get {
                return ResourceManager.GetString("ProjectSummaryVM_TimeText_Time0", resourceCulture);
            }
        }
        
        public static string ProjectView_Content_Option {
            get {
                return ResourceManager.GetString("ProjectView_Content_Option", resourceCulture);
            }
        }
        
        public static string ProjectView_Content_Option2 {
            get {
                return ResourceManager.GetString("ProjectView_Content_Option2", resourceCulture);
            }
        }
        
        public static string ProjectView_Header_Description {
            get {
                return ResourceManager.GetString("ProjectView_Header_Description", resourceCulture);
            }
        }
        
        public static string ProjectView_Header_ProductionDate {
            get {
                return ResourceManager.GetString("ProjectView_Header_ProductionDate", resourceCulture);
            }
        }
        
        public static string ProjectView_Header_Project {
            get {
                return ResourceManager.GetString("ProjectView_Header_Project", resourceCulture);
            }
        }
        
        public static string ProjectView_Header_Selection {
            get {
                return ResourceManager.GetString("ProjectView_Header_Selection", resourceCulture);
            }
        }
        
        public static string ProjectView_Header_Title {
            get {
                return ResourceManager.GetString("ProjectView_Header_Title", resourceCulture);
            }
        }
        
        public static string ProjectView_Text_Selection {
            get {
                return ResourceManager.GetString("ProjectView_Text_Selection", resourceCulture);
            }
        }
        
        public static string ProjectView_Text_Testing {
            get {
                return ResourceManager.GetString("ProjectView_Text_Testing", resourceCulture);
            }
        }
        
        public static string PropertyControl_Header_Name {
            get {
                return ResourceManager.GetString("PropertyControl_Header_Name", resourceCulture);
            }
        }
        
        public static string PropertyControl_Header_Value {
            get {
                return ResourceManager.GetString("PropertyControl_Header_Value", resourceCulture);
            }
        }
        
        public static string PropertyGridTemplateSelector_SelectTemplate_CouldNotLoadDataTemplate {
            get {
                return ResourceManager.GetString("PropertyGridTemplateSelector_SelectTemplate_CouldNotLoadDataTemplate", resourceCulture);
            }
        }
        
        public static string PropertyGridTemplateSelector_SelectTemplate_Datatemplate0WasNotFound {
            get {
                return ResourceManager.GetString("PropertyGridTemplateSelector_SelectTemplate_Datatemplate0WasNotFound", resourceCulture);
            }
        }
        
        public static string PropertyVM_CreateProperties_ErectionDate {
            get {
                return ResourceManager.GetString("PropertyVM_CreateProperties_ErectionDate", resourceCulture);
            }
        }
        
        public static string PropertyVM_CreateProperties_Note1 {
            get {
                return ResourceManager.GetString("PropertyVM_CreateProperties_Note1", resourceCulture);
            }
        }
        
        public static string PropertyVM_CreateProperties_Note2 {
            get {
                return ResourceManager.GetString("PropertyVM_CreateProperties_Note2", resourceCulture);
            }
        }
        
        public static string PropertyVM_CreateProperties_Note3 {
            get {
                return ResourceManager.GetString("PropertyVM_CreateProperties_Note3", resourceCulture);
            }
        }
        
        public static string PropertyVM_CreateProperties_Note4 {
            get {
                return ResourceManager.GetString("PropertyVM_CreateProperties_Note4", resourceCulture);
            }
        }
        
        public static string PropertyVM_CreateProperties_StorageDate {
            get {
                return ResourceManager.GetString("PropertyVM_CreateProperties_StorageDate", resourceCulture);
            }
        }
        
        public static string PropertyVM_CreateProperties_StorageLocation {
            get {
                return ResourceManager.GetString("PropertyVM_CreateProperties_StorageLocation", resourceCulture);
            }
        }
        
        public static string PropertyVM_UpdatedProperties_Building {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Building", resourceCulture);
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
        
        public static string PropertyVM_UpdatedProperties_Floor {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Floor", resourceCulture);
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
        
        public static string PropertyVM_UpdatedProperties_Phase {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Phase", resourceCulture);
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
        
        public static string PropertyVM_UpdatedProperties_Total_NumberOfRecesses {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_Total_NumberOfRecesses", resourceCulture);
            }
        }
        
        public static string PropertyVM_UpdatedProperties_TotalNumberOfCIMs {
            get {
                return ResourceManager.GetString("PropertyVM_UpdatedProperties_TotalNumberOfCIMs", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_Controls {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_Controls", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_Disorders {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_Disorders", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_MessageLog {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_MessageLog", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_Planning {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_Planning", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_Production {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_Production", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_Rejection {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_Rejection", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_Settings {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_Settings", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_StockItems {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_StockItems", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_Storage {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_Storage", resourceCulture);
            }
        }
        
        public static string RabTabItemDataTemplates_Text_Workload {
            get {
                return ResourceManager.GetString("RabTabItemDataTemplates_Text_Workload", resourceCulture);
            }
        }
        
        public static string ReasonView_ToolTip_InsertANewReason {
            get {
                return ResourceManager.GetString("ReasonView_ToolTip_InsertANewReason", resourceCulture);
            }
        }
        
        public static string ReasonView_ToolTip_RemoveSelectedReasons {
            get {
                return ResourceManager.GetString("ReasonView_ToolTip_RemoveSelectedReasons", resourceCulture);
            }
        }
        
        public static string ReasonVm_DeleteReasonExecute_AreYouSureYouWantToDeleteTheFollowingReason {
            get {
                return ResourceManager.GetString("ReasonVm_DeleteReasonExecute_AreYouSureYouWantToDeleteTheFollowingReason", resourceCulture);
            }
        }
        
        public static string ReasonVm_DeleteReasonExecute_AtLeastOneOfTheSelectedReasonsAreAlreadyInUse {
            get {
                return ResourceManager.GetString("ReasonVm_DeleteReasonExecute_AtLeastOneOfTheSelectedReasonsAreAlreadyInUse", resourceCulture);
            }
        }
        
        public static string ReasonVm_DeleteReasonExecute_ReasonAlreadyInUse {
            get {
                return ResourceManager.GetString("ReasonVm_DeleteReasonExecute_ReasonAlreadyInUse", resourceCulture);
            }
        }
        
        public static string ReasonVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("ReasonVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction", resourceCulture);
            }
        }
        
        public static string RecessTypesView_Content_CurrencySymbol {
            get {
                return ResourceManager.GetString("RecessTypesView_Content_CurrencySymbol", resourceCulture);
            }
        }
        
        public static string RecessTypesView_Content_GroupBy {
            get {
                return ResourceManager.GetString("RecessTypesView_Content_GroupBy", resourceCulture);
            }
        }
        
        public static string RecessTypesView_Content_RecessAreaLessThen {
            get {
                return ResourceManager.GetString("RecessTypesView_Content_RecessAreaLessThen", resourceCulture);
            }
        }
        
        public static string RecessTypesView_Content_RecessWithoutName {
            get {
                return ResourceManager.GetString("RecessTypesView_Content_RecessWithoutName", resourceCulture);
            }
        }
        
        public static string RecessTypesView_Content_Save {
            get {
                return ResourceManager.GetString("RecessTypesView_Content_Save", resourceCulture);
            }
        }
        
        public static string RecessTypesView_ContentNotCutThroughRecesses {
            get {
                return ResourceManager.GetString("RecessTypesView_ContentNotCutThroughRecesses", resourceCulture);
            }
        }
        
        public static string RecessTypesView_Header_FormworkAndFormTime {
            get {
                return ResourceManager.GetString("RecessTypesView_Header_FormworkAndFormTime", resourceCulture);
            }
        }
        
        public static string RecessTypesView_ToolTip_UsedInCostEstimationSettingsTimeListsFormworkAndPriceListsFormMaterials {
            get {
                return ResourceManager.GetString("RecessTypesView_ToolTip_UsedInCostEstimationSettingsTimeListsFormworkAndPriceListsFormMa" +
                        "terials", resourceCulture);
            }
        }
        
        public static string RejectionsView_Content_Filter {
            get {
                return ResourceManager.GetString("RejectionsView_Content_Filter", resourceCulture);
            }
        }
        
        public static string RejectionsView_Content_RefreshData {
            get {
                return ResourceManager.GetString("RejectionsView_Content_RefreshData", resourceCulture);
            }
        }
        
        public static string RejectionsView_Content_Save {
            get {
                return ResourceManager.GetString("RejectionsView_Content_Save", resourceCulture);
            }
        }
        
        public static string RejectionsView_Content_SetStatus {
            get {
                return ResourceManager.GetString("RejectionsView_Content_SetStatus", resourceCulture);
            }
        }
        
        public static string RejectionsView_GridViewDataColumn_Header_Category {
            get {
                return ResourceManager.GetString("RejectionsView_GridViewDataColumn_Header_Category", resourceCulture);
            }
        }
        
        public static string RejectionsView_GridViewDataColumn_Header_SubReason {
            get {
                return ResourceManager.GetString("RejectionsView_GridViewDataColumn_Header_SubReason", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Active {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Active", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_AssignedTo {
            get {
                return ResourceManager.GetString("RejectionsView_Header_AssignedTo", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Attachments {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Attachments", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Building {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Building", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_CastStatusTime {
            get {
                return ResourceManager.GetString("RejectionsView_Header_CastStatusTime", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_CastUnit {
            get {
                return ResourceManager.GetString("RejectionsView_Header_CastUnit", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_ChangedBy {
            get {
                return ResourceManager.GetString("RejectionsView_Header_ChangedBy", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_ChangedDate {
            get {
                return ResourceManager.GetString("RejectionsView_Header_ChangedDate", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Closed {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Closed", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Cost {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Cost", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_CreatedBy {
            get {
                return ResourceManager.GetString("RejectionsView_Header_CreatedBy", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_CreatedDate {
            get {
                return ResourceManager.GetString("RejectionsView_Header_CreatedDate", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Deadline {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Deadline", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Description {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Description", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Division {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Division", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Edit {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Edit", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_ElementId {
            get {
                return ResourceManager.GetString("RejectionsView_Header_ElementId", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_ElementMark {
            get {
                return ResourceManager.GetString("RejectionsView_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_ElementType {
            get {
                return ResourceManager.GetString("RejectionsView_Header_ElementType", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Factory {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Factory", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Floor {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Floor", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_IssueNo {
            get {
                return ResourceManager.GetString("RejectionsView_Header_IssueNo", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_NetArea {
            get {
                return ResourceManager.GetString("RejectionsView_Header_NetArea", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Note1 {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Note1", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Note2 {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Note2", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Note3 {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Note3", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Note4 {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Note4", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Origin {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Origin", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Phase {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Phase", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_PrintAllRows {
            get {
                return ResourceManager.GetString("RejectionsView_Header_PrintAllRows", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_PrintSelectedRows {
            get {
                return ResourceManager.GetString("RejectionsView_Header_PrintSelectedRows", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Product {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Product", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Project {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Project", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_ProjectTitle {
            get {
                return ResourceManager.GetString("RejectionsView_Header_ProjectTitle", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Reason {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Reason", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_RejectionCost {
            get {
                return ResourceManager.GetString("RejectionsView_Header_RejectionCost", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_RejectionTime {
            get {
                return ResourceManager.GetString("RejectionsView_Header_RejectionTime", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Resolved {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Resolved", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Save {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Save", resourceCulture);
            }
        }
    }
}
