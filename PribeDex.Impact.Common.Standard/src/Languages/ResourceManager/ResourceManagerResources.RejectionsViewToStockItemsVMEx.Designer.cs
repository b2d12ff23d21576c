namespace PribeDex.Impact.Common.Standard.Languages.ResourceManager {
    public partial class ResourceManagerResources {
        
        public static string RejectionsView_Header_Section {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Section", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_SetStatus {
            get {
                return ResourceManager.GetString("RejectionsView_Header_SetStatus", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Shift {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Shift", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Solution {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Solution", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Standard {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Standard", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Status {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Status", resourceCulture);
            }
        }
        
        public static string RejectionsView_Header_Time {
            get {
                return ResourceManager.GetString("RejectionsView_Header_Time", resourceCulture);
            }
        }
        
        public static string RejectionsView_ToolTip_ToggleFilterVisibility {
            get {
                return ResourceManager.GetString("RejectionsView_ToolTip_ToggleFilterVisibility", resourceCulture);
            }
        }
        
        public static string RejectionsVM_EditExecute_EditRejection {
            get {
                return ResourceManager.GetString("RejectionsVM_EditExecute_EditRejection", resourceCulture);
            }
        }
        
        public static string RejectionsVM_SaveExecute_CanNotFindStorageServer {
            get {
                return ResourceManager.GetString("RejectionsVM_SaveExecute_CanNotFindStorageServer", resourceCulture);
            }
        }
        
        public static string RejectionsVM_SaveExecute_ConnectionProblems {
            get {
                return ResourceManager.GetString("RejectionsVM_SaveExecute_ConnectionProblems", resourceCulture);
            }
        }
        
        public static string RejectionView_Content_Discard {
            get {
                return ResourceManager.GetString("RejectionView_Content_Discard", resourceCulture);
            }
        }
        
        public static string ResourceManager_Division {
            get {
                return ResourceManager.GetString("ResourceManager_Division", resourceCulture);
            }
        }
        
        public static string ResourceManagerViewModel_ChangeProductionCompanyExecute_Changing_Production_Company {
            get {
                return ResourceManager.GetString("ResourceManagerViewModel_ChangeProductionCompanyExecute_Changing_Production_Company", resourceCulture);
            }
        }
        
        public static string ResourceManagerVM_ChangeProductionCompany_TheClientApplicationsMustBeRestartedForTheChangeToTakeEffect {
            get {
                return ResourceManager.GetString("ResourceManagerVM_ChangeProductionCompany_TheClientApplicationsMustBeRestartedForTheChangeT" +
                        "oTakeEffect", resourceCulture);
            }
        }
        
        public static string ResourceManagerVM_OnMainWindowClosing_ErrorMessage {
            get {
                return ResourceManager.GetString("ResourceManagerVM_OnMainWindowClosing_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ResourceManagerVM_RefreshFilterExecute_HintPleaseVerifyTransportAndCastPlanningForThoseElements {
            get {
                return ResourceManager.GetString("ResourceManagerVM_RefreshFilterExecute_HintPleaseVerifyTransportAndCastPlanningForThoseEl" +
                        "ements", resourceCulture);
            }
        }
        
        public static string ResourceManagerVM_RefreshFilterExecute_ProjectId {
            get {
                return ResourceManager.GetString("ResourceManagerVM_RefreshFilterExecute_ProjectId", resourceCulture);
            }
        }
        
        public static string ResourceManagerVM_RefreshFilterExecute_WeFoundElementDuplicates {
            get {
                return ResourceManager.GetString("ResourceManagerVM_RefreshFilterExecute_WeFoundElementDuplicates", resourceCulture);
            }
        }
        
        public static string ResourceManagerVM_UpdateContentChanges_DoYouWantToSaveChanges {
            get {
                return ResourceManager.GetString("ResourceManagerVM_UpdateContentChanges_DoYouWantToSaveChanges", resourceCulture);
            }
        }
        
        public static string SectionVm__SaveChangesExecute_FailedToSaveTheSection {
            get {
                return ResourceManager.GetString("SectionVm__SaveChangesExecute_FailedToSaveTheSection", resourceCulture);
            }
        }
        
        public static string SectionVm_DeleteSectionExecute_AreYouSureYouWantToDeleteTheFollowingSection {
            get {
                return ResourceManager.GetString("SectionVm_DeleteSectionExecute_AreYouSureYouWantToDeleteTheFollowingSection", resourceCulture);
            }
        }
        
        public static string SectionVm_DeleteSectionExecute_FailedToDeleteTheSelectedSection {
            get {
                return ResourceManager.GetString("SectionVm_DeleteSectionExecute_FailedToDeleteTheSelectedSection", resourceCulture);
            }
        }
        
        public static string SectionVm_DeleteSectionExecute_FailedToDeleteTheSelectedSectionbecauseItIsUsed {
            get {
                return ResourceManager.GetString("SectionVm_DeleteSectionExecute_FailedToDeleteTheSelectedSectionbecauseItIsUsed", resourceCulture);
            }
        }
        
        public static string SectionVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("SectionVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction", resourceCulture);
            }
        }
        
        public static string SectionVM_SaveExecute_CanNotFindStorageServer {
            get {
                return ResourceManager.GetString("SectionVM_SaveExecute_CanNotFindStorageServer", resourceCulture);
            }
        }
        
        public static string SectionVM_SaveExecute_ConnectionProblems {
            get {
                return ResourceManager.GetString("SectionVM_SaveExecute_ConnectionProblems", resourceCulture);
            }
        }
        
        public static string SetLocationManyVM_SetLocationManyVM_VARIES {
            get {
                return ResourceManager.GetString("SetLocationManyVM_SetLocationManyVM_VARIES", resourceCulture);
            }
        }
        
        public static string SetLocationView_Content_StorageLocation {
            get {
                return ResourceManager.GetString("SetLocationView_Content_StorageLocation", resourceCulture);
            }
        }
        
        public static string SetStatusView_Content_Cancel {
            get {
                return ResourceManager.GetString("SetStatusView_Content_Cancel", resourceCulture);
            }
        }
        
        public static string SetStatusView_Content_ClearDate {
            get {
                return ResourceManager.GetString("SetStatusView_Content_ClearDate", resourceCulture);
            }
        }
        
        public static string SetStatusView_Content_ClearPlannedDeliveryDate {
            get {
                return ResourceManager.GetString("SetStatusView_Content_ClearPlannedDeliveryDate", resourceCulture);
            }
        }
        
        public static string SetStatusView_Content_ElementStatus {
            get {
                return ResourceManager.GetString("SetStatusView_Content_ElementStatus", resourceCulture);
            }
        }
        
        public static string SetStatusView_Content_OK {
            get {
                return ResourceManager.GetString("SetStatusView_Content_OK", resourceCulture);
            }
        }
        
        public static string SetStatusView_Content_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("SetStatusView_Content_PlannedDeliveryDate", resourceCulture);
            }
        }
        
        public static string SetStatusView_Content_TransportDetailStatus {
            get {
                return ResourceManager.GetString("SetStatusView_Content_TransportDetailStatus", resourceCulture);
            }
        }
        
        public static string Settings_ChangeProductionCompany_ProductionCompanies {
            get {
                return ResourceManager.GetString("Settings_ChangeProductionCompany_ProductionCompanies", resourceCulture);
            }
        }
        
        public static string Settings_ChangeProductionCompany_ThereIsNoProductionCompanyInDatabase {
            get {
                return ResourceManager.GetString("Settings_ChangeProductionCompany_ThereIsNoProductionCompanyInDatabase", resourceCulture);
            }
        }
        
        public static string StackedColumnSeries_GetAxes_NoSuitableAxisAvailableForPlottingDependentValue {
            get {
                return ResourceManager.GetString("StackedColumnSeries_GetAxes_NoSuitableAxisAvailableForPlottingDependentValue", resourceCulture);
            }
        }
        
        public static string StackedColumnSeries_UpdateDataPoint_ThisSeriesDoesNotSupportRadialAxes {
            get {
                return ResourceManager.GetString("StackedColumnSeries_UpdateDataPoint_ThisSeriesDoesNotSupportRadialAxes", resourceCulture);
            }
        }
        
        public static string StackStatusView_Content_DefaultStackStatus {
            get {
                return ResourceManager.GetString("StackStatusView_Content_DefaultStackStatus", resourceCulture);
            }
        }
        
        public static string StackStatusView_Content_Save {
            get {
                return ResourceManager.GetString("StackStatusView_Content_Save", resourceCulture);
            }
        }
        
        public static string StackStatusView_Header_StackStatus {
            get {
                return ResourceManager.GetString("StackStatusView_Header_StackStatus", resourceCulture);
            }
        }
        
        public static string StackStatusVM_FillStatusList_Planned {
            get {
                return ResourceManager.GetString("StackStatusVM_FillStatusList_Planned", resourceCulture);
            }
        }
        
        public static string StackStatusVM_FillStatusList_Preliminary {
            get {
                return ResourceManager.GetString("StackStatusVM_FillStatusList_Preliminary", resourceCulture);
            }
        }
        
        public static string StackTemplateGableVM_StackedFrom_Back {
            get {
                return ResourceManager.GetString("StackTemplateGableVM_StackedFrom_Back", resourceCulture);
            }
        }
        
        public static string StackTemplateGableVM_StackedFrom_Front {
            get {
                return ResourceManager.GetString("StackTemplateGableVM_StackedFrom_Front", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Content_StackTemplates {
            get {
                return ResourceManager.GetString("StackTemplateView_Content_StackTemplates", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Gable_Header_Height {
            get {
                return ResourceManager.GetString("StackTemplateView_Gable_Header_Height", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Gable_Header_Mass {
            get {
                return ResourceManager.GetString("StackTemplateView_Gable_Header_Mass", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Gable_Header_Placement {
            get {
                return ResourceManager.GetString("StackTemplateView_Gable_Header_Placement", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Gable_Header_Thickness {
            get {
                return ResourceManager.GetString("StackTemplateView_Gable_Header_Thickness", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_Delete {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_Delete", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_LoadingDirection {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_LoadingDirection", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_MaxElementCount {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_MaxElementCount", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_MaxElementHeight {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_MaxElementHeight", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_MaxElementLength {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_MaxElementLength", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_MaxElementWidth {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_MaxElementWidth", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_MaxMass {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_MaxMass", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_Name {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_Name", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_New {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_New", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_OwnMass {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_OwnMass", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackAngleX {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackAngleX", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackAngleY {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackAngleY", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackAngleZ {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackAngleZ", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackCentroidX {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackCentroidX", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackCentroidY {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackCentroidY", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackCentroidZ {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackCentroidZ", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackHeight {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackHeight", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackLength {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackLength", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackTopWidth {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackTopWidth", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackType {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackType", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_RackWidth {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_RackWidth", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_StackingSide {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_StackingSide", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_StackRotationX {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_StackRotationX", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_StackRotationY {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_StackRotationY", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_StackRotationZ {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_StackRotationZ", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_ToleranceX {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_ToleranceX", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_ToleranceY {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_ToleranceY", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_ToleranceZ {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_ToleranceZ", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Header_Type {
            get {
                return ResourceManager.GetString("StackTemplateView_Header_Type", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("StackTemplateView_Text_DiscardChanges", resourceCulture);
            }
        }
        
        public static string StackTemplateView_Text_SaveChanges {
            get {
                return ResourceManager.GetString("StackTemplateView_Text_SaveChanges", resourceCulture);
            }
        }
        
        public static string StackTemplateView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("StackTemplateView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string StackTemplateView_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("StackTemplateView_ToolTip_DiscardChanges", resourceCulture);
            }
        }
        
        public static string StackTemplateView_ToolTip_New {
            get {
                return ResourceManager.GetString("StackTemplateView_ToolTip_New", resourceCulture);
            }
        }
        
        public static string StackTemplateView_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("StackTemplateView_ToolTip_SaveChanges", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_DeleteGableExecute_AreYouSureYouWantToDeleteGables {
            get {
                return ResourceManager.GetString("StackTemplateVM_DeleteGableExecute_AreYouSureYouWantToDeleteGables", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_DeleteStackExecute_AreYouSureYouWantToDeleteStackTemplates {
            get {
                return ResourceManager.GetString("StackTemplateVM_DeleteStackExecute_AreYouSureYouWantToDeleteStackTemplates", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_DeleteStackExecute_TheStackTemplateIsUsedOnAnUntransportedStack {
            get {
                return ResourceManager.GetString("StackTemplateVM_DeleteStackExecute_TheStackTemplateIsUsedOnAnUntransportedStack", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_DeleteStackExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteStackTemplates {
            get {
                return ResourceManager.GetString("StackTemplateVM_DeleteStackExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteStackTempla" +
                        "tes", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("StackTemplateVM_InsufficientPermission", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_LoadStacks_YouDoNotHaveTheNecessaryPermissionsToViewStackTemplates {
            get {
                return ResourceManager.GetString("StackTemplateVM_LoadStacks_YouDoNotHaveTheNecessaryPermissionsToViewStackTemplates", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_NewStackExecute_StackTemplate {
            get {
                return ResourceManager.GetString("StackTemplateVM_NewStackExecute_StackTemplate", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToStackTemplates {
            get {
                return ResourceManager.GetString("StackTemplateVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouH" +
                        "aveMadeToStackTemplates", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_SelectionChangedExecute_GableSettings {
            get {
                return ResourceManager.GetString("StackTemplateVM_SelectionChangedExecute_GableSettings", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_SelectionChangedExecute_RackSettings {
            get {
                return ResourceManager.GetString("StackTemplateVM_SelectionChangedExecute_RackSettings", resourceCulture);
            }
        }
        
        public static string StackTemplateVM_StackTemplateIsInUse {
            get {
                return ResourceManager.GetString("StackTemplateVM_StackTemplateIsInUse", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Content_Balance {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Content_Balance", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Header_Balance {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Header_Balance", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Header_Booked_on_Transport {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Header_Booked_on_Transport", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Header_ElementMark {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Header_Final_Balance {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Header_Final_Balance", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Header_Project {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Header_Project", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Header_Standard {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Header_Standard", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Text_DiscardChanges", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Text_Filter {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Text_Filter", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_Text_SaveChanges {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_Text_SaveChanges", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_ToolTip_DiscardChanges", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_ToolTip_Refresh {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_ToolTip_Refresh", resourceCulture);
            }
        }
        
        public static string StockItemInitialBalanceView_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("StockItemInitialBalanceView_ToolTip_SaveChanges", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewFilterView_Content_SelectDeselectAll {
            get {
                return ResourceManager.GetString("StockItemsOverviewFilterView_Content_SelectDeselectAll", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewFilterView_Header_ElementTypes {
            get {
                return ResourceManager.GetString("StockItemsOverviewFilterView_Header_ElementTypes", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewFilterView_Header_FilterOptions {
            get {
                return ResourceManager.GetString("StockItemsOverviewFilterView_Header_FilterOptions", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewFilterView_Text_Division {
            get {
                return ResourceManager.GetString("StockItemsOverviewFilterView_Text_Division", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewFilterView_Text_Factory {
            get {
                return ResourceManager.GetString("StockItemsOverviewFilterView_Text_Factory", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewFilterView_Text_From {
            get {
                return ResourceManager.GetString("StockItemsOverviewFilterView_Text_From", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewFilterView_Text_ProductionDate {
            get {
                return ResourceManager.GetString("StockItemsOverviewFilterView_Text_ProductionDate", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewFilterView_Text_To {
            get {
                return ResourceManager.GetString("StockItemsOverviewFilterView_Text_To", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewView_Header_Description {
            get {
                return ResourceManager.GetString("StockItemsOverviewView_Header_Description", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewView_Header_Group {
            get {
                return ResourceManager.GetString("StockItemsOverviewView_Header_Group", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewView_Header_ItemNo1 {
            get {
                return ResourceManager.GetString("StockItemsOverviewView_Header_ItemNo1", resourceCulture);
            }
        }
        
        public static string StockItemsOverviewView_Header_ItemNo2 {
            get {
                return ResourceManager.GetString("StockItemsOverviewView_Header_ItemNo2", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Content_CastItems {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Content_CastItems", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Content_Division {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Content_Division", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_CastId {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_CastId", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_CastUnit {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_CastUnit", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Delete {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Delete", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_ElementMark {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Filter {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Filter", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_New {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_New", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_NoOfElements {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_NoOfElements", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Planned {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Planned", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_PrintLabel {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_PrintLabel", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_PrintLabels {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_PrintLabels", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Produced {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Produced", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_ProductionDate {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_ProductionDate", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Project {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Project", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Quantity {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Quantity", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_SetStatus {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_SetStatus", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Shift {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Shift", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Standard {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Standard", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Header_Status {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Header_Status", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_Balance {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_Balance", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_CastId {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_CastId", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_DiscardChanges", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_From {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_From", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_Planned {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_Planned", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_Planning {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_Planning", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_Produced {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_Produced", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_Production {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_Production", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_SaveChanges {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_SaveChanges", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_Status {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_Status", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_Text_To {
            get {
                return ResourceManager.GetString("StockItemsViewEx_Text_To", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_ToolTip_Delete {
            get {
                return ResourceManager.GetString("StockItemsViewEx_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("StockItemsViewEx_ToolTip_DiscardChanges", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_ToolTip_InitialBalance {
            get {
                return ResourceManager.GetString("StockItemsViewEx_ToolTip_InitialBalance", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_ToolTip_New {
            get {
                return ResourceManager.GetString("StockItemsViewEx_ToolTip_New", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_ToolTip_Refresh {
            get {
                return ResourceManager.GetString("StockItemsViewEx_ToolTip_Refresh", resourceCulture);
            }
        }
        
        public static string StockItemsViewEx_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("StockItemsViewEx_ToolTip_SaveChanges", resourceCulture);
            }
        }
        
        public static string StockItemsVMEx_DeleteCastStockExecute_AreYouSureYouWantToDeleteElementMarks {
            get {
                return ResourceManager.GetString("StockItemsVMEx_DeleteCastStockExecute_AreYouSureYouWantToDeleteElementMarks", resourceCulture);
            }
        }
        
        public static string StockItemsVMEx_DeleteProductionCastItemExecute_AreYouSureYouWishToDeleteCasts {
            get {
                return ResourceManager.GetString("StockItemsVMEx_DeleteProductionCastItemExecute_AreYouSureYouWishToDeleteCasts", resourceCulture);
            }
        }
        
        public static string StockItemsVMEx_NewCastStockExecute_StockItems {
            get {
                return ResourceManager.GetString("StockItemsVMEx_NewCastStockExecute_StockItems", resourceCulture);
            }
        }
    }
}
