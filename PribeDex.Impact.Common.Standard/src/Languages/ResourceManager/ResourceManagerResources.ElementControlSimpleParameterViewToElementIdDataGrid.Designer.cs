namespace PribeDex.Impact.Common.Standard.Languages.ResourceManager {
    public partial class ResourceManagerResources {
        
        public static string ElementControlSimpleParameterView_Header_ControlledBy {
            get {
                return ResourceManager.GetString("ElementControlSimpleParameterView_Header_ControlledBy", resourceCulture);
            }
        }
        
        public static string ElementControlSimpleParameterView_Header_ControlledDate {
            get {
                return ResourceManager.GetString("ElementControlSimpleParameterView_Header_ControlledDate", resourceCulture);
            }
        }
        
        public static string ElementControlSimpleParameterView_Header_Name {
            get {
                return ResourceManager.GetString("ElementControlSimpleParameterView_Header_Name", resourceCulture);
            }
        }
        
        public static string ElementControlSimpleParameterView_Header_Remark {
            get {
                return ResourceManager.GetString("ElementControlSimpleParameterView_Header_Remark", resourceCulture);
            }
        }
        
        public static string ElementControlSimpleParameterView_Header_Status {
            get {
                return ResourceManager.GetString("ElementControlSimpleParameterView_Header_Status", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Content_ControlStatusOverview {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Content_ControlStatusOverview", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Content_ParameterStatusOverview {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Content_ParameterStatusOverview", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Header_Category {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Header_Category", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Header_ControlName {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Header_ControlName", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Header_ElementType {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Header_ElementType", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Header_ParameterName {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Header_ParameterName", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Header_Total {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Header_Total", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Text_Approved {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Text_Approved", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Text_ApprovedElements {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Text_ApprovedElements", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Text_NotApproved {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Text_NotApproved", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Text_NotApprovedElements {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Text_NotApprovedElements", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Text_Rejected {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Text_Rejected", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Text_TotalNumberOfElements {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Text_TotalNumberOfElements", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Text_TotalNumberOfElementsWithControls {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Text_TotalNumberOfElementsWithControls", resourceCulture);
            }
        }
        
        public static string ElementControlSummaryView_Text_WithDisorder {
            get {
                return ResourceManager.GetString("ElementControlSummaryView_Text_WithDisorder", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_AddElementControls {
            get {
                return ResourceManager.GetString("ElementControlView_Header_AddElementControls", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_CastId {
            get {
                return ResourceManager.GetString("ElementControlView_Header_CastId", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_CastStatus {
            get {
                return ResourceManager.GetString("ElementControlView_Header_CastStatus", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_CastUnit {
            get {
                return ResourceManager.GetString("ElementControlView_Header_CastUnit", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_ControlDetalis {
            get {
                return ResourceManager.GetString("ElementControlView_Header_ControlDetalis", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Controls {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Controls", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Copy {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Copy", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_CopyWithHeader {
            get {
                return ResourceManager.GetString("ElementControlView_Header_CopyWithHeader", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Disorders {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Disorders", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Division {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Division", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_ElementId {
            get {
                return ResourceManager.GetString("ElementControlView_Header_ElementId", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_ElementMark {
            get {
                return ResourceManager.GetString("ElementControlView_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Elements {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Elements", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_ElementStatus {
            get {
                return ResourceManager.GetString("ElementControlView_Header_ElementStatus", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_ElementType {
            get {
                return ResourceManager.GetString("ElementControlView_Header_ElementType", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Factory {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Factory", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Inspection_Attachments {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Inspection_Attachments", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Note1 {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Note1", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Note2 {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Note2", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Note3 {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Note3", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Note4 {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Note4", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_PlannedProductionDate {
            get {
                return ResourceManager.GetString("ElementControlView_Header_PlannedProductionDate", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_PrintCompactElementControls {
            get {
                return ResourceManager.GetString("ElementControlView_Header_PrintCompactElementControls", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Product {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Product", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_ProductionDate {
            get {
                return ResourceManager.GetString("ElementControlView_Header_ProductionDate", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Project {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Project", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_ProjectTitle {
            get {
                return ResourceManager.GetString("ElementControlView_Header_ProjectTitle", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Rejection {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Rejection", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_RemoveElementControls {
            get {
                return ResourceManager.GetString("ElementControlView_Header_RemoveElementControls", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Shift {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Shift", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_Summary {
            get {
                return ResourceManager.GetString("ElementControlView_Header_Summary", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_TransportId {
            get {
                return ResourceManager.GetString("ElementControlView_Header_TransportId", resourceCulture);
            }
        }
        
        public static string ElementControlView_Header_TransportNo {
            get {
                return ResourceManager.GetString("ElementControlView_Header_TransportNo", resourceCulture);
            }
        }
        
        public static string ElementControlView_ToolTip_OpenDisordersForThisElement {
            get {
                return ResourceManager.GetString("ElementControlView_ToolTip_OpenDisordersForThisElement", resourceCulture);
            }
        }
        
        public static string ElementControlView_ToolTip_ToggleFilterVisibility {
            get {
                return ResourceManager.GetString("ElementControlView_ToolTip_ToggleFilterVisibility", resourceCulture);
            }
        }
        
        public static string ElementControlVm_LoadControlElementsAsync_DoYouStillWishToContinue {
            get {
                return ResourceManager.GetString("ElementControlVm_LoadControlElementsAsync_DoYouStillWishToContinue", resourceCulture);
            }
        }
        
        public static string ElementControlVm_LoadControlElementsAsync_RefreshingWithoutASpecificProjectMayTakeAWhile {
            get {
                return ResourceManager.GetString("ElementControlVm_LoadControlElementsAsync_RefreshingWithoutASpecificProjectMayTakeA" +
                        "While", resourceCulture);
            }
        }
        
        public static string ElementControlVm_LoadControlElementsAsync_Warning {
            get {
                return ResourceManager.GetString("ElementControlVm_LoadControlElementsAsync_Warning", resourceCulture);
            }
        }
        
        public static string ElementControlVm_OpenDisordersExecute_Disorders {
            get {
                return ResourceManager.GetString("ElementControlVm_OpenDisordersExecute_Disorders", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Content_ElementGroups {
            get {
                return ResourceManager.GetString("ElementGroupView_Content_ElementGroups", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Content_Factory {
            get {
                return ResourceManager.GetString("ElementGroupView_Content_Factory", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Content_True {
            get {
                return ResourceManager.GetString("ElementGroupView_Content_True", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_BBC {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_BBC", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_CE {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_CE", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_Delete {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_Delete", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_Description {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_Description", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_ENCode {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_ENCode", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_ENDescription {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_ENDescription", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_Name {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_Name", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_New {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_New", resourceCulture);
            }
        }
        
        public static string ElementGroupView_Header_Unit {
            get {
                return ResourceManager.GetString("ElementGroupView_Header_Unit", resourceCulture);
            }
        }
        
        public static string ElementGroupView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("ElementGroupView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string ElementGroupView_ToolTip_New {
            get {
                return ResourceManager.GetString("ElementGroupView_ToolTip_New", resourceCulture);
            }
        }
        
        public static string ElementGroupVM_DeleteElementGroupExecute_AreYouSureThatYouWantToDeleteTheSelectedElementGroups {
            get {
                return ResourceManager.GetString("ElementGroupVM_DeleteElementGroupExecute_AreYouSureThatYouWantToDeleteTheSelectedEl" +
                        "ementGroups", resourceCulture);
            }
        }
        
        public static string ElementGroupVM_DeleteElementGroupExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteElementGroups {
            get {
                return ResourceManager.GetString("ElementGroupVM_DeleteElementGroupExecute_YouDoNotHaveTheNecessaryPermissionsToDelet" +
                        "eElementGroups", resourceCulture);
            }
        }
        
        public static string ElementGroupVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("ElementGroupVM_InsufficientPermission", resourceCulture);
            }
        }
        
        public static string ElementGroupVM_LoadElementGroup_YouDooNotHaveTheNecessaryPermissionsToViewElementGroups {
            get {
                return ResourceManager.GetString("ElementGroupVM_LoadElementGroup_YouDooNotHaveTheNecessaryPermissionsToViewElementGro" +
                        "ups", resourceCulture);
            }
        }
        
        public static string ElementGroupVM_NewElementGroupExecute_Group {
            get {
                return ResourceManager.GetString("ElementGroupVM_NewElementGroupExecute_Group", resourceCulture);
            }
        }
        
        public static string ElementGroupVM_SaveChangesExecute_NameCanNotBeChanged {
            get {
                return ResourceManager.GetString("ElementGroupVM_SaveChangesExecute_NameCanNotBeChanged", resourceCulture);
            }
        }
        
        public static string ElementGroupVM_SaveChangesExecute_YouCanNotEnterADuplicateOrEmptyName {
            get {
                return ResourceManager.GetString("ElementGroupVM_SaveChangesExecute_YouCanNotEnterADuplicateOrEmptyName", resourceCulture);
            }
        }
        
        public static string ElementGroupVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToElementGroups {
            get {
                return ResourceManager.GetString("ElementGroupVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChang" +
                        "esYouHaveMadeToElementGroups", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Content_Apply {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Content_Apply", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Area {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Area", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_AutoCheck {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_AutoCheck", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Building {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Building", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_CastNo {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_CastNo", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ChangedBy {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ChangedBy", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ChangedDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ChangedDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ConcreteVolume {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ConcreteVolume", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Cost {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Cost", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_CreatedBy {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_CreatedBy", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_CreatedDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_CreatedDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Definition {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Definition", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_DeliveryDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_DeliveryDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_DesignStatus {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_DesignStatus", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Disorders {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Disorders", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Division {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Division", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Drawing {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Drawing", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_DrawingRevision {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_DrawingRevision", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_DrawingRevisionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_DrawingRevisionDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_DrawingStatus {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_DrawingStatus", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ElementId {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ElementId", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ElementMark {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ElementType {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ElementType", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Erected {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Erected", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ErectionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ErectionDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ErectionSequenceNo {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ErectionSequenceNo", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Factory {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Factory", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Floor {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Floor", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Form {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Form", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Frozen {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Frozen", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Group {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Group", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_GUID {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_GUID", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Height {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Height", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_InsertionX {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_InsertionX", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_InsertionY {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_InsertionY", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_InsertionZ {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_InsertionZ", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_InsulationVolume {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_InsulationVolume", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Length {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Length", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Lift {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Lift", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_LoadDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_LoadDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Locked {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Locked", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Manual {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Manual", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Mass {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Mass", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_MeasuredMass {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_MeasuredMass", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_NoOfStrands {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_NoOfStrands", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Note1 {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Note1", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Note2 {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Note2", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Note3 {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Note3", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Note4 {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Note4", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_NumberOfCIMs {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_NumberOfCIMs", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_NumberOfRecesses {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_NumberOfRecesses", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Phase {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Phase", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedDeliveryDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedDeliveryWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedDeliveryWeek", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedDrawingDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedDrawingDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedDrawingWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedDrawingWeek", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedErectionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedErectionDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedErectionWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedErectionWeek", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedProductionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedProductionDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedProductionWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedProductionWeek", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedStorageDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedStorageDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_PlannedStorageWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_PlannedStorageWeek", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Product {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Product", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ProductionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ProductionDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Project {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Project", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ProjectTitle {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ProjectTitle", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Quantity {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Quantity", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ReadyForProduction {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ReadyForProduction", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_ReadyForProductionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_ReadyForProductionDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Remark {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Remark", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_StackId {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_StackId", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_StackNo {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_StackNo", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_StackSequenceNo {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_StackSequenceNo", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_StackStatus {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_StackStatus", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Standard {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Standard", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Status {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Status", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_StorageDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_StorageDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_StorageLocation {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_StorageLocation", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_StrandPattern {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_StrandPattern", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Time {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Time", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_TransportNo {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_TransportNo", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_TransportTemplate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_TransportTemplate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Volume {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Volume", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Header_Width {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Header_Width", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_HeaderAutoCheckDate {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_HeaderAutoCheckDate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Text_Change {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Text_Change", resourceCulture);
            }
        }
        
        public static string ElementIdDataGrid_Text_Hyphen {
            get {
                return ResourceManager.GetString("ElementIdDataGrid_Text_Hyphen", resourceCulture);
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
    }
}
