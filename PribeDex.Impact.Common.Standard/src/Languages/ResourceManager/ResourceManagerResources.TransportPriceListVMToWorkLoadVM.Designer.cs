namespace PribeDex.Impact.Common.Standard.Languages.ResourceManager {
    /// <summary>
    ///   Strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceManagerResources {
        
        public static string TransportPriceListVM_SaveUpdateTransportPriceExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToTransportPrices {
            get {
                return ResourceManager.GetString("TransportPriceListVM_SaveUpdateTransportPriceExecute_YouDoNotHaveTheNecessaryPer" +
                        "missionsToSaveTheChangesYouHaveMadeToTransportPrices", resourceCulture);
            }
        }
        
        public static string TransportPriceListVM_SaveUpdateTransportPriceListExecute_You_do_not_have_the_necessary_permissions_to_save_the_changes_you_have_made_to_transport_price_lists_ {
            get {
                return ResourceManager.GetString("TransportPriceListVM_SaveUpdateTransportPriceListExecute_You_do_not_have_the_necessa" +
                        "ry_permissions_to_save_the_changes_you_have_made_to_transport_price_lists_", resourceCulture);
            }
        }
        
        public static string TransportTemplateItemVM_TransportTemplateItemVM_Vehicles {
            get {
                return ResourceManager.GetString("TransportTemplateItemVM_TransportTemplateItemVM_Vehicles", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Content_TransportTemplates {
            get {
                return ResourceManager.GetString("TransportTemplateView_Content_TransportTemplates", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_DefaultStack {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_DefaultStack", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_Delete {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_Delete", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_Description {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_Description", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_Name {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_Name", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_New {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_New", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_Order {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_Order", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_TransportCompany {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_TransportCompany", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_Vehicles {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_Vehicles", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Header_VehicleType {
            get {
                return ResourceManager.GetString("TransportTemplateView_Header_VehicleType", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Text_TransportCompany {
            get {
                return ResourceManager.GetString("TransportTemplateView_Text_TransportCompany", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_Text_Vehicles {
            get {
                return ResourceManager.GetString("TransportTemplateView_Text_Vehicles", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("TransportTemplateView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string TransportTemplateView_ToolTip_New {
            get {
                return ResourceManager.GetString("TransportTemplateView_ToolTip_New", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_DeleteTemplateExecute_AreYouSureYouWantToDeleteTheSelectedTransportTemplates {
            get {
                return ResourceManager.GetString("TransportTemplateVM_DeleteTemplateExecute_AreYouSureYouWantToDeleteTheSelectedTransp" +
                        "ortTemplates", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_DeleteTemplateExecute_Delete_templates_ {
            get {
                return ResourceManager.GetString("TransportTemplateVM_DeleteTemplateExecute_Delete_templates_", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_DeleteTemplateExecute_YouCanNotDeleteTemplateUsedInTransport {
            get {
                return ResourceManager.GetString("TransportTemplateVM_DeleteTemplateExecute_YouCanNotDeleteTemplateUsedInTransport", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_DeleteTemplateExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteTransportTemplates {
            get {
                return ResourceManager.GetString("TransportTemplateVM_DeleteTemplateExecute_YouDoNotHaveTheNecessaryPermissionsToDele" +
                        "teTransportTemplates", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_DeleteVehicleExecute_AreYouSureYouWantToDeleteTheSelectedVehicles {
            get {
                return ResourceManager.GetString("TransportTemplateVM_DeleteVehicleExecute_AreYouSureYouWantToDeleteTheSelectedVehicl" +
                        "es", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_DeleteVehicleExecute_Delete_vehicles_ {
            get {
                return ResourceManager.GetString("TransportTemplateVM_DeleteVehicleExecute_Delete_vehicles_", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_DeleteVehicleExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteVehicles {
            get {
                return ResourceManager.GetString("TransportTemplateVM_DeleteVehicleExecute_YouDoNotHaveTheNecessaryPermissionsToDelet" +
                        "eVehicles", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("TransportTemplateVM_InsufficientPermission", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_LoadTempaltes_YouDoNotHaveTheNecessaryPermissionsToViewTransportTemplates {
            get {
                return ResourceManager.GetString("TransportTemplateVM_LoadTempaltes_YouDoNotHaveTheNecessaryPermissionsToViewTranspor" +
                        "tTemplates", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_NewTemplateExecute_Template {
            get {
                return ResourceManager.GetString("TransportTemplateVM_NewTemplateExecute_Template", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_NewVehicleExecute_AVehicleMustBeDefinedBeforeAddingOneToTheTemplate_ {
            get {
                return ResourceManager.GetString("TransportTemplateVM_NewVehicleExecute_AVehicleMustBeDefinedBeforeAddingOneToTheTemp" +
                        "late_", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_SaveChangesExecute_YouCanNotEnterDuplicateOrEmptyTemplate {
            get {
                return ResourceManager.GetString("TransportTemplateVM_SaveChangesExecute_YouCanNotEnterDuplicateOrEmptyTemplate", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToTransportTemplate {
            get {
                return ResourceManager.GetString("TransportTemplateVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveThe" +
                        "ChangesYouHaveMadeToTransportTemplate", resourceCulture);
            }
        }
        
        public static string TransportTemplateVM_SaveChangesVehicleExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToVehicleTemplates {
            get {
                return ResourceManager.GetString("TransportTemplateVM_SaveChangesVehicleExecute_YouDoNotHaveTheNecessaryPermissionsTo" +
                        "SaveTheChangesYouHaveMadeToVehicleTemplates", resourceCulture);
            }
        }
        
        public static string TransportVehiclesStdItemVM_TransportVehiclesStdItemVM_VehicleAxle {
            get {
                return ResourceManager.GetString("TransportVehiclesStdItemVM_TransportVehiclesStdItemVM_VehicleAxle", resourceCulture);
            }
        }
        
        public static string TransportVehiclesStdItemVM_TransportVehiclesStdItemVM_VehicleStack {
            get {
                return ResourceManager.GetString("TransportVehiclesStdItemVM_TransportVehiclesStdItemVM_VehicleStack", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Content_TransportVehicles {
            get {
                return ResourceManager.GetString("TransportVehicleView_Content_TransportVehicles", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_CurbWeight {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_CurbWeight", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_Delete {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_Delete", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_Description {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_Description", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_InLoaderDepth {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_InLoaderDepth", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_MaxAxelMass {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_MaxAxelMass", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_MaxElementCount {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_MaxElementCount", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_MaxHeight {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_MaxHeight", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_MaxLength {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_MaxLength", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_MaxMass {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_MaxMass", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_MaxWidth {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_MaxWidth", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_Name {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_Name", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_New {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_New", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_No {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_No", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_Placement {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_Placement", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_ReposLength {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_ReposLength", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_Type {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_Type", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_VehicleHeight {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_VehicleHeight", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_VehicleLength {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_VehicleLength", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_VehicleType {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_VehicleType", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Header_VehicleWidth {
            get {
                return ResourceManager.GetString("TransportVehicleView_Header_VehicleWidth", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("TransportVehicleView_Text_DiscardChanges", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_Text_SaveChanges {
            get {
                return ResourceManager.GetString("TransportVehicleView_Text_SaveChanges", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("TransportVehicleView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("TransportVehicleView_ToolTip_DiscardChanges", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_ToolTip_New {
            get {
                return ResourceManager.GetString("TransportVehicleView_ToolTip_New", resourceCulture);
            }
        }
        
        public static string TransportVehicleView_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("TransportVehicleView_ToolTip_SaveChanges", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteStackExecute_CanNotDeleteTheStackSinceItIsUsed {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteStackExecute_CanNotDeleteTheStackSinceItIsUsed", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteVehicleExecute_AreYouSureYouWantToDeleteVehicles {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteVehicleExecute_AreYouSureYouWantToDeleteVehicles", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteVehicleExecute_BecauseItIsUsedByTheTransport {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteVehicleExecute_BecauseItIsUsedByTheTransport", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteVehicleExecute_becauseItIsUsedByTheTransportTemplate {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteVehicleExecute_becauseItIsUsedByTheTransportTemplate", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteVehicleExecute_CanNotDeleteTheVehicle {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteVehicleExecute_CanNotDeleteTheVehicle", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteVehicleExecute_CommaDeliveryDate {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteVehicleExecute_CommaDeliveryDate", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteVehicleExecute_CommaProject {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteVehicleExecute_CommaProject", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteVehicleExecute_PleaseDeleteThisVehicleFromTheTransportInTheTransportPlanningModule {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteVehicleExecute_PleaseDeleteThisVehicleFromTheTransportInTh" +
                        "eTransportPlanningModule", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_DeleteVehicleExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteVehicles {
            get {
                return ResourceManager.GetString("TransportVehicleVM_DeleteVehicleExecute_YouDoNotHaveTheNecessaryPermissionsToDelet" +
                        "eVehicles", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("TransportVehicleVM_InsufficientPermission", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_LoadVehicles_YouDoNotHaveTheNecessaryPermissionsToViewTransportVehicles {
            get {
                return ResourceManager.GetString("TransportVehicleVM_LoadVehicles_YouDoNotHaveTheNecessaryPermissionsToViewTransport" +
                        "Vehicles", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_NewVehicleExecute_Truck {
            get {
                return ResourceManager.GetString("TransportVehicleVM_NewVehicleExecute_Truck", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_SaveChangesAxelExecute_ThereMustNotBeTwoAxelsWithTheSamePlacement {
            get {
                return ResourceManager.GetString("TransportVehicleVM_SaveChangesAxelExecute_ThereMustNotBeTwoAxelsWithTheSamePlacemen" +
                        "t", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_SaveChangesAxelExecute_ThereMustNotBeTwoAxelsWithTypePin {
            get {
                return ResourceManager.GetString("TransportVehicleVM_SaveChangesAxelExecute_ThereMustNotBeTwoAxelsWithTypePin", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_SaveChangesExecute_TheValuesOfUpperDeckLengthAndDepthCantBeSetTo0WithTheVehicleTypeInloader {
            get {
                return ResourceManager.GetString("TransportVehicleVM_SaveChangesExecute_TheValuesOfUpperDeckLengthAndDepthCantBeSetTo" +
                        "0WithTheVehicleTypeInloader", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_SaveChangesExecute_YouCanNotEnterDuplicateOrEmptyVehicleName {
            get {
                return ResourceManager.GetString("TransportVehicleVM_SaveChangesExecute_YouCanNotEnterDuplicateOrEmptyVehicleName", resourceCulture);
            }
        }
        
        public static string TransportVehicleVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeOoTheVehicles {
            get {
                return ResourceManager.GetString("TransportVehicleVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheCh" +
                        "angesYouHaveMadeOoTheVehicles", resourceCulture);
            }
        }
        
        public static string ValueHelper_CountMustBeAtLeast2 {
            get {
                return ResourceManager.GetString("ValueHelper_CountMustBeAtLeast2", resourceCulture);
            }
        }
        
        public static string Window_Message_PleaseSelectFactoryFirst {
            get {
                return ResourceManager.GetString("Window_Message_PleaseSelectFactoryFirst", resourceCulture);
            }
        }
        
        public static string WindowHolder_Title_ControlsHolderWindow {
            get {
                return ResourceManager.GetString("WindowHolder_Title_ControlsHolderWindow", resourceCulture);
            }
        }
        
        public static string WorkloadChartPerProjectView_Text_Project {
            get {
                return ResourceManager.GetString("WorkloadChartPerProjectView_Text_Project", resourceCulture);
            }
        }
        
        public static string WorkloadChartSummaryView_EmptyContent_NoWorkloadOrCapacityToLoad {
            get {
                return ResourceManager.GetString("WorkloadChartSummaryView_EmptyContent_NoWorkloadOrCapacityToLoad", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterItemVM_Apply_MissingInformationInFilter {
            get {
                return ResourceManager.GetString("WorkLoadFilterItemVM_Apply_MissingInformationInFilter", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterItemVM_ProductionFactoryId_None {
            get {
                return ResourceManager.GetString("WorkLoadFilterItemVM_ProductionFactoryId_None", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_Content_Factory {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_Content_Factory", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_Content_From {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_Content_From", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_Content_GroupBy {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_Content_GroupBy", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_Content_PlannedProductionDate {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_Content_PlannedProductionDate", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_Content_Product {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_Content_Product", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_Content_To {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_Content_To", resourceCulture);
            }
        }
        
        public static string WorkloadFilterView_Heade_Absence {
            get {
                return ResourceManager.GetString("WorkloadFilterView_Heade_Absence", resourceCulture);
            }
        }
        
        public static string WorkloadFilterView_Text_Divisions {
            get {
                return ResourceManager.GetString("WorkloadFilterView_Text_Divisions", resourceCulture);
            }
        }
        
        public static string WorkloadFilterView_Text_ElementTypes {
            get {
                return ResourceManager.GetString("WorkloadFilterView_Text_ElementTypes", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_Text_ForecastedAbsence {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_Text_ForecastedAbsence", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_Text_Period {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_Text_Period", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_ToolTip_PlannedProductionFromThisDay {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_ToolTip_PlannedProductionFromThisDay", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterView_ToolTip_PlannedProductionToThisDay {
            get {
                return ResourceManager.GetString("WorkLoadFilterView_ToolTip_PlannedProductionToThisDay", resourceCulture);
            }
        }
        
        public static string WorkloadFilterView_ToolTip_SelectDeselectAll {
            get {
                return ResourceManager.GetString("WorkloadFilterView_ToolTip_SelectDeselectAll", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_All {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_All", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Day {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Day", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Division {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Division", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_ElementMark {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_ElementMark", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_ElementType {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_ElementType", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Factory {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Factory", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Group {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Group", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Month {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Month", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Product {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Product", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Project {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Project", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Week {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Week", resourceCulture);
            }
        }
        
        public static string WorkLoadFilterVM_WorkLoadFilterVM_Year {
            get {
                return ResourceManager.GetString("WorkLoadFilterVM_WorkLoadFilterVM_Year", resourceCulture);
            }
        }
        
        public static string WorkloadGridView_Header_BoundingBoxArea {
            get {
                return ResourceManager.GetString("WorkloadGridView_Header_BoundingBoxArea", resourceCulture);
            }
        }
        
        public static string WorkloadGridView_Header_Copy {
            get {
                return ResourceManager.GetString("WorkloadGridView_Header_Copy", resourceCulture);
            }
        }
        
        public static string WorkloadGridView_Header_CopyWithHeader {
            get {
                return ResourceManager.GetString("WorkloadGridView_Header_CopyWithHeader", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Content_Filter {
            get {
                return ResourceManager.GetString("WorkLoadView_Content_Filter", resourceCulture);
            }
        }
        
        public static string WorkloadView_Content_PerProject {
            get {
                return ResourceManager.GetString("WorkloadView_Content_PerProject", resourceCulture);
            }
        }
        
        public static string WorkloadView_Content_Project {
            get {
                return ResourceManager.GetString("WorkloadView_Content_Project", resourceCulture);
            }
        }
        
        public static string WorkloadView_Content_ProjectTitle {
            get {
                return ResourceManager.GetString("WorkloadView_Content_ProjectTitle", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Content_RefreshData {
            get {
                return ResourceManager.GetString("WorkLoadView_Content_RefreshData", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Content_ShowLabels {
            get {
                return ResourceManager.GetString("WorkLoadView_Content_ShowLabels", resourceCulture);
            }
        }
        
        public static string WorkloadView_Content_Summary {
            get {
                return ResourceManager.GetString("WorkloadView_Content_Summary", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Content_ViewBy {
            get {
                return ResourceManager.GetString("WorkLoadView_Content_ViewBy", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_AvailableTime {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_AvailableTime", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_Cost {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_Cost", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_ElementCount {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_ElementCount", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_GrossArea {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_GrossArea", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_Length {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_Length", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_Mass {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_Mass", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_NetArea {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_NetArea", resourceCulture);
            }
        }
        
        public static string WorkloadView_Header_PrintPerProjectChart {
            get {
                return ResourceManager.GetString("WorkloadView_Header_PrintPerProjectChart", resourceCulture);
            }
        }
        
        public static string WorkloadView_Header_PrintSummaryChart {
            get {
                return ResourceManager.GetString("WorkloadView_Header_PrintSummaryChart", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_ProductionDate {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_ProductionDate", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_Time {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_Time", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_Volume {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_Volume", resourceCulture);
            }
        }
        
        public static string WorkLoadView_Header_Week {
            get {
                return ResourceManager.GetString("WorkLoadView_Header_Week", resourceCulture);
            }
        }
        
        public static string WorkLoadView_ToolTip_SelectParameterType {
            get {
                return ResourceManager.GetString("WorkLoadView_ToolTip_SelectParameterType", resourceCulture);
            }
        }
        
        public static string WorkLoadView_ToolTip_ToggleChartView {
            get {
                return ResourceManager.GetString("WorkLoadView_ToolTip_ToggleChartView", resourceCulture);
            }
        }
        
        public static string WorkloadView_ToolTip_ToggleFilterVisibility {
            get {
                return ResourceManager.GetString("WorkloadView_ToolTip_ToggleFilterVisibility", resourceCulture);
            }
        }
        
        public static string WorkLoadView_ToolTip_ToggleGridView {
            get {
                return ResourceManager.GetString("WorkLoadView_ToolTip_ToggleGridView", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_PrintSummaryChartGraph_Capacity {
            get {
                return ResourceManager.GetString("WorkLoadVM_PrintSummaryChartGraph_Capacity", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_PrintSummaryChartGraph_Fine_Fine {
            get {
                return ResourceManager.GetString("WorkLoadVM_PrintSummaryChartGraph_Fine_Fine", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_PrintSummaryChartGraph_Rough_Fine {
            get {
                return ResourceManager.GetString("WorkLoadVM_PrintSummaryChartGraph_Rough_Fine", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_SelectedParameter_Cost {
            get {
                return ResourceManager.GetString("WorkLoadVM_SelectedParameter_Cost", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_SelectedParameter_ElementCount {
            get {
                return ResourceManager.GetString("WorkLoadVM_SelectedParameter_ElementCount", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_SelectedParameter_GrossArea {
            get {
                return ResourceManager.GetString("WorkLoadVM_SelectedParameter_GrossArea", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_SelectedParameter_M {
            get {
                return ResourceManager.GetString("WorkLoadVM_SelectedParameter_M", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_SelectedParameter_M2 {
            get {
                return ResourceManager.GetString("WorkLoadVM_SelectedParameter_M2", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_SelectedParameter_M3 {
            get {
                return ResourceManager.GetString("WorkLoadVM_SelectedParameter_M3", resourceCulture);
            }
        }
        
        public static string WorkLoadVM_SelectedParameter_Mass {
            get {
                return ResourceManager.GetString("WorkLoadVM_SelectedParameter_Mass", resourceCulture);
            }
        }
    }
}
