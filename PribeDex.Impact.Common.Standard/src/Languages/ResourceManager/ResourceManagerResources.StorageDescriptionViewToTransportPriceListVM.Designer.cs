namespace PribeDex.Impact.Common.Standard.Languages.ResourceManager {
    public partial class ResourceManagerResources {
        
        public static string StorageDescriptionView_Content_FactoryLocation {
            get {
                return ResourceManager.GetString("StorageDescriptionView_Content_FactoryLocation", resourceCulture);
            }
        }
        
        public static string StorageDescriptionView_Content_Storages {
            get {
                return ResourceManager.GetString("StorageDescriptionView_Content_Storages", resourceCulture);
            }
        }
        
        public static string StorageDescriptionView_Header_Delete {
            get {
                return ResourceManager.GetString("StorageDescriptionView_Header_Delete", resourceCulture);
            }
        }
        
        public static string StorageDescriptionView_Header_Description {
            get {
                return ResourceManager.GetString("StorageDescriptionView_Header_Description", resourceCulture);
            }
        }
        
        public static string StorageDescriptionView_Header_Name {
            get {
                return ResourceManager.GetString("StorageDescriptionView_Header_Name", resourceCulture);
            }
        }
        
        public static string StorageDescriptionView_Header_New {
            get {
                return ResourceManager.GetString("StorageDescriptionView_Header_New", resourceCulture);
            }
        }
        
        public static string StorageDescriptionView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("StorageDescriptionView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string StorageDescriptionView_ToolTip_New {
            get {
                return ResourceManager.GetString("StorageDescriptionView_ToolTip_New", resourceCulture);
            }
        }
        
        public static string StorageDescriptionView_ToolTip_Print {
            get {
                return ResourceManager.GetString("StorageDescriptionView_ToolTip_Print", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_DeleteStorageExecute_AreYouSureThatYouWantToDeleteTheSelectedStorages {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_DeleteStorageExecute_AreYouSureThatYouWantToDeleteTheSelectedStora" +
                        "ges", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_DeleteStorageExecute_TheStorageCannotBeDeleted {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_DeleteStorageExecute_TheStorageCannotBeDeleted", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_DeleteStorageExecute_TheStorageIsInUseAndCannotBeDeleted {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_DeleteStorageExecute_TheStorageIsInUseAndCannotBeDeleted", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_DeleteStorageExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteFromStorages {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_DeleteStorageExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteF" +
                        "romStorages", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_InsufficientPermission", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_LoadStorages_YouDoNotHaveTheNecessaryPermissionsToViewStorages {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_LoadStorages_YouDoNotHaveTheNecessaryPermissionsToViewStorages", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_NewStorageExecute_Storage {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_NewStorageExecute_Storage", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_SaveChangesExecute_YouCanNotEnterADuplicateOrEmptyName {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_SaveChangesExecute_YouCanNotEnterADuplicateOrEmptyName", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToStorages {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheCh" +
                        "angesYouHaveMadeToStorages", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_StorageDescriptionVM_MissingProductionFactory {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_StorageDescriptionVM_MissingProductionFactory", resourceCulture);
            }
        }
        
        public static string StorageDescriptionVM_StorageDescriptionVM_ThereIsNoExistingProductionFactory {
            get {
                return ResourceManager.GetString("StorageDescriptionVM_StorageDescriptionVM_ThereIsNoExistingProductionFactory", resourceCulture);
            }
        }
        
        public static string StorageElementItemVM_SetLocationExecute_SetStorageLocation {
            get {
                return ResourceManager.GetString("StorageElementItemVM_SetLocationExecute_SetStorageLocation", resourceCulture);
            }
        }
        
        public static string StorageFilterItemVM_Apply_MissingInformationInFilter {
            get {
                return ResourceManager.GetString("StorageFilterItemVM_Apply_MissingInformationInFilter", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Content_Balance {
            get {
                return ResourceManager.GetString("StorageFilterView_Content_Balance", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Content_Definition {
            get {
                return ResourceManager.GetString("StorageFilterView_Content_Definition", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Content_ElementMark {
            get {
                return ResourceManager.GetString("StorageFilterView_Content_ElementMark", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Content_FactoryLocation {
            get {
                return ResourceManager.GetString("StorageFilterView_Content_FactoryLocation", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Content_Product {
            get {
                return ResourceManager.GetString("StorageFilterView_Content_Product", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Content_Project {
            get {
                return ResourceManager.GetString("StorageFilterView_Content_Project", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Content_StackId {
            get {
                return ResourceManager.GetString("StorageFilterView_Content_StackId", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Content_StorageDate {
            get {
                return ResourceManager.GetString("StorageFilterView_Content_StorageDate", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Header_Date {
            get {
                return ResourceManager.GetString("StorageFilterView_Header_Date", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Header_Description {
            get {
                return ResourceManager.GetString("StorageFilterView_Header_Description", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Header_Project {
            get {
                return ResourceManager.GetString("StorageFilterView_Header_Project", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Header_Standard {
            get {
                return ResourceManager.GetString("StorageFilterView_Header_Standard", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Header_Status {
            get {
                return ResourceManager.GetString("StorageFilterView_Header_Status", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Header_Title {
            get {
                return ResourceManager.GetString("StorageFilterView_Header_Title", resourceCulture);
            }
        }
        
        public static string StorageFilterView_Header_Type {
            get {
                return ResourceManager.GetString("StorageFilterView_Header_Type", resourceCulture);
            }
        }
        
        public static string StorageFilterView_ToolTip_SearchStackIds {
            get {
                return ResourceManager.GetString("StorageFilterView_ToolTip_SearchStackIds", resourceCulture);
            }
        }
        
        public static string StorageFilterVM_StorageFilterVM_All {
            get {
                return ResourceManager.GetString("StorageFilterVM_StorageFilterVM_All", resourceCulture);
            }
        }
        
        public static string StorageView_Content_Discard {
            get {
                return ResourceManager.GetString("StorageView_Content_Discard", resourceCulture);
            }
        }
        
        public static string StorageView_Content_Filter {
            get {
                return ResourceManager.GetString("StorageView_Content_Filter", resourceCulture);
            }
        }
        
        public static string StorageView_Content_RefreshData {
            get {
                return ResourceManager.GetString("StorageView_Content_RefreshData", resourceCulture);
            }
        }
        
        public static string StorageView_Content_Save {
            get {
                return ResourceManager.GetString("StorageView_Content_Save", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Area {
            get {
                return ResourceManager.GetString("StorageView_Header_Area", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Balance {
            get {
                return ResourceManager.GetString("StorageView_Header_Balance", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Booked_On_Transport {
            get {
                return ResourceManager.GetString("StorageView_Header_Booked_On_Transport", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Copy {
            get {
                return ResourceManager.GetString("StorageView_Header_Copy", resourceCulture);
            }
        }
        
        public static string StorageView_Header_CopyWithHeader {
            get {
                return ResourceManager.GetString("StorageView_Header_CopyWithHeader", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Cost {
            get {
                return ResourceManager.GetString("StorageView_Header_Cost", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Definition {
            get {
                return ResourceManager.GetString("StorageView_Header_Definition", resourceCulture);
            }
        }
        
        public static string StorageView_Header_DisorderCount {
            get {
                return ResourceManager.GetString("StorageView_Header_DisorderCount", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Disorders {
            get {
                return ResourceManager.GetString("StorageView_Header_Disorders", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Division {
            get {
                return ResourceManager.GetString("StorageView_Header_Division", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ElementId {
            get {
                return ResourceManager.GetString("StorageView_Header_ElementId", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ElementIdReport {
            get {
                return ResourceManager.GetString("StorageView_Header_ElementIdReport", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ElementIdSortedByGridReport {
            get {
                return ResourceManager.GetString("StorageView_Header_ElementIdSortedByGridReport", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ElementMark {
            get {
                return ResourceManager.GetString("StorageView_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ElementType {
            get {
                return ResourceManager.GetString("StorageView_Header_ElementType", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Final_Balance {
            get {
                return ResourceManager.GetString("StorageView_Header_Final_Balance", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Group {
            get {
                return ResourceManager.GetString("StorageView_Header_Group", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Height {
            get {
                return ResourceManager.GetString("StorageView_Header_Height", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Id {
            get {
                return ResourceManager.GetString("StorageView_Header_Id", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ItemNo1 {
            get {
                return ResourceManager.GetString("StorageView_Header_ItemNo1", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ItemNo2 {
            get {
                return ResourceManager.GetString("StorageView_Header_ItemNo2", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Length {
            get {
                return ResourceManager.GetString("StorageView_Header_Length", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Location {
            get {
                return ResourceManager.GetString("StorageView_Header_Location", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Mass {
            get {
                return ResourceManager.GetString("StorageView_Header_Mass", resourceCulture);
            }
        }
        
        public static string StorageView_Header_MeasuredMass {
            get {
                return ResourceManager.GetString("StorageView_Header_MeasuredMass", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Note1 {
            get {
                return ResourceManager.GetString("StorageView_Header_Note1", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Note2 {
            get {
                return ResourceManager.GetString("StorageView_Header_Note2", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Note3 {
            get {
                return ResourceManager.GetString("StorageView_Header_Note3", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Note4 {
            get {
                return ResourceManager.GetString("StorageView_Header_Note4", resourceCulture);
            }
        }
        
        public static string StorageView_Header_PerProjectReport {
            get {
                return ResourceManager.GetString("StorageView_Header_PerProjectReport", resourceCulture);
            }
        }
        
        public static string StorageView_Header_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("StorageView_Header_PlannedDeliveryDate", resourceCulture);
            }
        }
        
        public static string StorageView_Header_PlannedErectionDate {
            get {
                return ResourceManager.GetString("StorageView_Header_PlannedErectionDate", resourceCulture);
            }
        }
        
        public static string StorageView_Header_PlannedStorageDate {
            get {
                return ResourceManager.GetString("StorageView_Header_PlannedStorageDate", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Print {
            get {
                return ResourceManager.GetString("StorageView_Header_Print", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ProducingFactory {
            get {
                return ResourceManager.GetString("StorageView_Header_ProducingFactory", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Product {
            get {
                return ResourceManager.GetString("StorageView_Header_Product", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ProductionDate {
            get {
                return ResourceManager.GetString("StorageView_Header_ProductionDate", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ProductionFactory {
            get {
                return ResourceManager.GetString("StorageView_Header_ProductionFactory", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Project {
            get {
                return ResourceManager.GetString("StorageView_Header_Project", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ProjectText3 {
            get {
                return ResourceManager.GetString("StorageView_Header_ProjectText3", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ProjectText4 {
            get {
                return ResourceManager.GetString("StorageView_Header_ProjectText4", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ProjectText5 {
            get {
                return ResourceManager.GetString("StorageView_Header_ProjectText5", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ProjectText6 {
            get {
                return ResourceManager.GetString("StorageView_Header_ProjectText6", resourceCulture);
            }
        }
        
        public static string StorageView_Header_ProjectTitle {
            get {
                return ResourceManager.GetString("StorageView_Header_ProjectTitle", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Remark {
            get {
                return ResourceManager.GetString("StorageView_Header_Remark", resourceCulture);
            }
        }
        
        public static string StorageView_Header_SetLocation {
            get {
                return ResourceManager.GetString("StorageView_Header_SetLocation", resourceCulture);
            }
        }
        
        public static string StorageView_Header_StackId {
            get {
                return ResourceManager.GetString("StorageView_Header_StackId", resourceCulture);
            }
        }
        
        public static string StorageView_Header_StackNo {
            get {
                return ResourceManager.GetString("StorageView_Header_StackNo", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Status {
            get {
                return ResourceManager.GetString("StorageView_Header_Status", resourceCulture);
            }
        }
        
        public static string StorageView_Header_StockItems {
            get {
                return ResourceManager.GetString("StorageView_Header_StockItems", resourceCulture);
            }
        }
        
        public static string StorageView_Header_StockItemsReport {
            get {
                return ResourceManager.GetString("StorageView_Header_StockItemsReport", resourceCulture);
            }
        }
        
        public static string StorageView_Header_StockItemsSortedByGridReport {
            get {
                return ResourceManager.GetString("StorageView_Header_StockItemsSortedByGridReport", resourceCulture);
            }
        }
        
        public static string StorageView_Header_TransportNo {
            get {
                return ResourceManager.GetString("StorageView_Header_TransportNo", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Volume {
            get {
                return ResourceManager.GetString("StorageView_Header_Volume", resourceCulture);
            }
        }
        
        public static string StorageView_Header_Width {
            get {
                return ResourceManager.GetString("StorageView_Header_Width", resourceCulture);
            }
        }
        
        public static string StorageView_ToolTip_OpenDisordersForThisElement {
            get {
                return ResourceManager.GetString("StorageView_ToolTip_OpenDisordersForThisElement", resourceCulture);
            }
        }
        
        public static string StorageView_ToolTip_SetLocationForMultipleRows {
            get {
                return ResourceManager.GetString("StorageView_ToolTip_SetLocationForMultipleRows", resourceCulture);
            }
        }
        
        public static string StorageView_ToolTip_ToggleFilterVisibility {
            get {
                return ResourceManager.GetString("StorageView_ToolTip_ToggleFilterVisibility", resourceCulture);
            }
        }
        
        public static string StorageVM__SaveChangesStorageExecute_NoAccessRights {
            get {
                return ResourceManager.GetString("StorageVM_ SaveChangesStorageExecute_NoAccessRights", resourceCulture);
            }
        }
        
        public static string StorageVM_AddStorageElement_None {
            get {
                return ResourceManager.GetString("StorageVM_AddStorageElement_None", resourceCulture);
            }
        }
        
        public static string SubReasonCategoryVm_DeleteSubReasonCategoryExecute_AreYouSureYouWantToDeleteTheFollowingSubReasonCategory {
            get {
                return ResourceManager.GetString("SubReasonCategoryVm_DeleteSubReasonCategoryExecute_AreYouSureYouWantToDeleteTheFollowin" +
                        "gSubReasonCategory", resourceCulture);
            }
        }
        
        public static string SubReasonCategoryVm_DeleteSubReasonCategoryExecute_AtLeastOneOfTheSelectedCategorysAreAlreadyInUse {
            get {
                return ResourceManager.GetString("SubReasonCategoryVm_DeleteSubReasonCategoryExecute_AtLeastOneOfTheSelectedCategorysAreAl" +
                        "readyInUse", resourceCulture);
            }
        }
        
        public static string SubReasonCategoryVm_DeleteSubReasonCategoryExecute_CategoryAlreadyInUse {
            get {
                return ResourceManager.GetString("SubReasonCategoryVm_DeleteSubReasonCategoryExecute_CategoryAlreadyInUse", resourceCulture);
            }
        }
        
        public static string SubReasonCategoryVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("SubReasonCategoryVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisActio" +
                        "n", resourceCulture);
            }
        }
        
        public static string SubReasonVm_DeleteSubReasonExecute_AreYouSureYouWantToDeleteTheFollowingSubReason {
            get {
                return ResourceManager.GetString("SubReasonVm_DeleteSubReasonExecute_AreYouSureYouWantToDeleteTheFollowingSubReason", resourceCulture);
            }
        }
        
        public static string SubReasonVm_DeleteSubReasonExecute_AtLeastOneOfTheSelectedSubReasonsAreAlreadyInUse {
            get {
                return ResourceManager.GetString("SubReasonVm_DeleteSubReasonExecute_AtLeastOneOfTheSelectedSubReasonsAreAlreadyInUse", resourceCulture);
            }
        }
        
        public static string SubReasonVm_DeleteSubReasonExecute_SubReasonAlreadyInUse {
            get {
                return ResourceManager.GetString("SubReasonVm_DeleteSubReasonExecute_SubReasonAlreadyInUse", resourceCulture);
            }
        }
        
        public static string SubReasonVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction {
            get {
                return ResourceManager.GetString("SubReasonVm_InsufficientPrivilegesElevatedPermissionRequiredToCompleteThisAction", resourceCulture);
            }
        }
        
        public static string TelePhoneValidator_Validate_IdCanNotBeNull {
            get {
                return ResourceManager.GetString("TelePhoneValidator_Validate_IdCanNotBeNull", resourceCulture);
            }
        }
        
        public static string TelePhoneValidator_Validate_IdMustContainDigitsOnlyWithRange510 {
            get {
                return ResourceManager.GetString("TelePhoneValidator_Validate_IdMustContainDigitsOnlyWithRange510", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_CalculatedCost {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_CalculatedCost", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_Cancel {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_Cancel", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_DeliveryAddress {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_DeliveryAddress", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_DeliveryDate {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_DeliveryDate", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_DeliveryNoteId {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_DeliveryNoteId", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_Description {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_Description", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_DistanceKM {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_DistanceKM", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_Driver {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_Driver", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_EditTransportNo24 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_EditTransportNo24", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_InitialCustomKey {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_InitialCustomKey", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_InitialProductionFactory {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_InitialProductionFactory", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_IsJoinedTransport {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_IsJoinedTransport", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_LoadDate {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_LoadDate", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_LoadLocation {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_LoadLocation", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_MountingArticles {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_MountingArticles", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_OK {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_OK", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_Text1 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_Text1", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_Text2 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_Text2", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_Text3 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_Text3", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_Text4 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_Text4", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_TransportProductionCompanyId {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_TransportProductionCompanyId", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Content_YesNo {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Content_YesNo", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_150 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_150", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_15001 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_15001", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_20000 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_20000", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_20130612 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_20130612", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_AdamAdamsson {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_AdamAdamsson", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_CustomKey1 {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_CustomKey1", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_DHL {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_DHL", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_FridhemVagen22Malmo {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_FridhemVagen22Malmo", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_Malmo {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_Malmo", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_Vislanda {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_Vislanda", resourceCulture);
            }
        }
        
        public static string TransportAdditionalInformationView_Text_Xxxxxx {
            get {
                return ResourceManager.GetString("TransportAdditionalInformationView_Text_Xxxxxx", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Content_TransportPriceLists {
            get {
                return ResourceManager.GetString("TransportPriceListView_Content_TransportPriceLists", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Header_Delete {
            get {
                return ResourceManager.GetString("TransportPriceListView_Header_Delete", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Header_Description {
            get {
                return ResourceManager.GetString("TransportPriceListView_Header_Description", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Header_ExternalName {
            get {
                return ResourceManager.GetString("TransportPriceListView_Header_ExternalName", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Header_New {
            get {
                return ResourceManager.GetString("TransportPriceListView_Header_New", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Header_Save {
            get {
                return ResourceManager.GetString("TransportPriceListView_Header_Save", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Header_TransportPriceListId {
            get {
                return ResourceManager.GetString("TransportPriceListView_Header_TransportPriceListId", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Header_ValidFrom {
            get {
                return ResourceManager.GetString("TransportPriceListView_Header_ValidFrom", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_Header_ValidTo {
            get {
                return ResourceManager.GetString("TransportPriceListView_Header_ValidTo", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_OpenActorControll_AgentBrowser {
            get {
                return ResourceManager.GetString("TransportPriceListView_OpenActorControll_AgentBrowser", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("TransportPriceListView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string TransportPriceListView_ToolTip_New {
            get {
                return ResourceManager.GetString("TransportPriceListView_ToolTip_New", resourceCulture);
            }
        }
        
        public static string TransportPriceListVM_Delete {
            get {
                return ResourceManager.GetString("TransportPriceListVM_Delete", resourceCulture);
            }
        }
        
        public static string TransportPriceListVM_DeleteTransportPriceExecute_AreYouYouWantSureToDeleteTransportPrices {
            get {
                return ResourceManager.GetString("TransportPriceListVM_DeleteTransportPriceExecute_AreYouYouWantSureToDeleteTransportPri" +
                        "ces", resourceCulture);
            }
        }
        
        public static string TransportPriceListVM_DeleteTransportPriceExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteTransportPrices {
            get {
                return ResourceManager.GetString("TransportPriceListVM_DeleteTransportPriceExecute_YouDoNotHaveTheNecessaryPermissionsToD" +
                        "eleteTransportPrices", resourceCulture);
            }
        }
        
        public static string TransportPriceListVM_DeleteTransportPriceListExecute_AreYouSureYouWantToDeleteTransportPricelists {
            get {
                return ResourceManager.GetString("TransportPriceListVM_DeleteTransportPriceListExecute_AreYouSureYouWantToDeleteTranspor" +
                        "tPricelists", resourceCulture);
            }
        }
        
        public static string TransportPriceListVM_DeleteTransportPriceListExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteTransportPriceLists {
            get {
                return ResourceManager.GetString("TransportPriceListVM_DeleteTransportPriceListExecute_YouDoNotHaveTheNecessaryPermissio" +
                        "nsToDeleteTransportPriceLists", resourceCulture);
            }
        }
        
        public static string TransportPriceListVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("TransportPriceListVM_InsufficientPermission", resourceCulture);
            }
        }
        
        public static string TransportPriceListVM_LoadTransportPriceLists_YouDoNotHaveTheNecessaryPermissionsToViewTransportPriceList {
            get {
                return ResourceManager.GetString("TransportPriceListVM_LoadTransportPriceLists_YouDoNotHaveTheNecessaryPermissionsToView" +
                        "TransportPriceList", resourceCulture);
            }
        }
    }
}
