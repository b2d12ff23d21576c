namespace PribeDex.Impact.Common.Standard.Languages.ResourceManager {
    public partial class ResourceManagerResources {
        
        public static string ProductionFactoryView_Header_Type {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_Type", resourceCulture);
            }
        }
        
        public static string ProductionFactoryView_Header_UnitechnikCode {
            get {
                return ResourceManager.GetString("ProductionFactoryView_Header_UnitechnikCode", resourceCulture);
            }
        }
        
        public static string ProductionFactoryView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("ProductionFactoryView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string ProductionFactoryView_ToolTip_New {
            get {
                return ResourceManager.GetString("ProductionFactoryView_ToolTip_New", resourceCulture);
            }
        }
        
        public static string ProductionFactoryView_ToolTip_Save {
            get {
                return ResourceManager.GetString("ProductionFactoryView_ToolTip_Save", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_DeleteProductionFactoryExecute_AreYouSureYouWantToDeleteThisProductionFactory {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_DeleteProductionFactoryExecute_AreYouSureYouWantToDeleteThisProductionFactory", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_DeleteProductionFactoryExecute_Delete_production_factory_ {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_DeleteProductionFactoryExecute_Delete_production_factory_", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_DeleteProductionFactoryExecute_Information {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_DeleteProductionFactoryExecute_Information", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_DeleteProductionFactoryExecute_ProductionFactoryInUse {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_DeleteProductionFactoryExecute_ProductionFactoryInUse", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_DeleteProductionFactoryExecute_TheProductionFactoryIsInUsePleaseFindUsagesAndDeleteThem {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_DeleteProductionFactoryExecute_TheProductionFactoryIsInUsePleaseFindUsagesAndDeleteThem", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_DeleteProductionFactoryExecute_YouCanNotDeleteThisProductionFactoryContainsProductionDivisions {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_DeleteProductionFactoryExecute_YouCanNotDeleteThisProductionFactoryContainsProductionDivisions", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_DeleteProductionFactoryExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteFromProductionFactory {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_DeleteProductionFactoryExecute_YouDoNotHaveTheNecessaryPermissionsTo" +
                        "DeleteFromProductionFactory", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_EditAddressExecute_Addresses {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_EditAddressExecute_Addresses", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_InsufficientPermission", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_LoadProductionFactoy_YouDoNotHaveTheRequiredPermissionToViewProductionFactories {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_LoadProductionFactoy_YouDoNotHaveTheRequiredPermissionToViewProducti" +
                        "onFactories", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_NewProductionFactoryExecute_Factory {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_NewProductionFactoryExecute_Factory", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_SaveUpdateProductionFactoryExecute_YouCanNotEnterDuplicateOrEmptyName {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_SaveUpdateProductionFactoryExecute_YouCanNotEnterDuplicateOrEmptyNam" +
                        "e", resourceCulture);
            }
        }
        
        public static string ProductionFactoryVM_SaveUpdateProductionFactoryExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToProductionFactory {
            get {
                return ResourceManager.GetString("ProductionFactoryVM_SaveUpdateProductionFactoryExecute_YouDoNotHaveTheNecessaryPermissi" +
                        "onsToSaveTheChangesYouHaveMadeToProductionFactory", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_CastUnits {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_CastUnits", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_Division {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_Division", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_ElementTypes {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_ElementTypes", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_Factory {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_Factory", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_GroupBy {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_GroupBy", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_IncludeRejected {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_IncludeRejected", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_Product {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_Product", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_ProductionDate {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_ProductionDate", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Content_SelectDeselectAll {
            get {
                return ResourceManager.GetString("ProductionFilterView_Content_SelectDeselectAll", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Header_Date {
            get {
                return ResourceManager.GetString("ProductionFilterView_Header_Date", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Header_Description {
            get {
                return ResourceManager.GetString("ProductionFilterView_Header_Description", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Header_Project {
            get {
                return ResourceManager.GetString("ProductionFilterView_Header_Project", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Header_Standard {
            get {
                return ResourceManager.GetString("ProductionFilterView_Header_Standard", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Header_Status {
            get {
                return ResourceManager.GetString("ProductionFilterView_Header_Status", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Header_Title {
            get {
                return ResourceManager.GetString("ProductionFilterView_Header_Title", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Header_Type {
            get {
                return ResourceManager.GetString("ProductionFilterView_Header_Type", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Text_All {
            get {
                return ResourceManager.GetString("ProductionFilterView_Text_All", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Text_And {
            get {
                return ResourceManager.GetString("ProductionFilterView_Text_And", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Text_Projects {
            get {
                return ResourceManager.GetString("ProductionFilterView_Text_Projects", resourceCulture);
            }
        }
        
        public static string ProductionFilterView_Text_Selected {
            get {
                return ResourceManager.GetString("ProductionFilterView_Text_Selected", resourceCulture);
            }
        }
        
        public static string ProductionFormStdItemVM_Debug_012IsSelected3 {
            get {
                return ResourceManager.GetString("ProductionFormStdItemVM_Debug_012IsSelected3", resourceCulture);
            }
        }
        
        public static string ProductionFormStdItemVM_FormStateName_Active {
            get {
                return ResourceManager.GetString("ProductionFormStdItemVM_FormStateName_Active", resourceCulture);
            }
        }
        
        public static string ProductionFormStdItemVM_FormStateName_Fictive {
            get {
                return ResourceManager.GetString("ProductionFormStdItemVM_FormStateName_Fictive", resourceCulture);
            }
        }
        
        public static string ProductionFormStdItemVM_Strands {
            get {
                return ResourceManager.GetString("ProductionFormStdItemVM_Strands", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Content_CastUnits {
            get {
                return ResourceManager.GetString("ProductionFormView_Content_CastUnits", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Content_CreatePallets {
            get {
                return ResourceManager.GetString("ProductionFormView_Content_CreatePallets", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Content_ForFormslabs {
            get {
                return ResourceManager.GetString("ProductionFormView_Content_ForFormslabs", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Content_ProductionDivisions {
            get {
                return ResourceManager.GetString("ProductionFormView_Content_ProductionDivisions", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_CastUnitId {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_CastUnitId", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_CastUnitState {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_CastUnitState", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_CastUnitType {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_CastUnitType", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Delete {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Delete", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Description {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Description", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Dimension {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Dimension", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_FromSequenceNo {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_FromSequenceNo", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_MaxElementMass {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_MaxElementMass", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_MaxHeight {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_MaxHeight", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_MaxLength {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_MaxLength", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_MaxMass {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_MaxMass", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_MaxWidth {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_MaxWidth", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Name {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Name", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_New {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_New", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_NoOfShifts {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_NoOfShifts", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Position {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Position", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_PositionX {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_PositionX", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_PositionY {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_PositionY", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Prestressing {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Prestressing", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Quality {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Quality", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_StrandType {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_StrandType", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_ToleranceX {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_ToleranceX", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_ToleranceY {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_ToleranceY", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Used {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Used", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_X {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_X", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Header_Y {
            get {
                return ResourceManager.GetString("ProductionFormView_Header_Y", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Text_DiscardChanges {
            get {
                return ResourceManager.GetString("ProductionFormView_Text_DiscardChanges", resourceCulture);
            }
        }
        
        public static string ProductionFormView_Text_SaveChanges {
            get {
                return ResourceManager.GetString("ProductionFormView_Text_SaveChanges", resourceCulture);
            }
        }
        
        public static string ProductionFormView_ToolTip_CreatePallet {
            get {
                return ResourceManager.GetString("ProductionFormView_ToolTip_CreatePallet", resourceCulture);
            }
        }
        
        public static string ProductionFormView_ToolTip_Delete {
            get {
                return ResourceManager.GetString("ProductionFormView_ToolTip_Delete", resourceCulture);
            }
        }
        
        public static string ProductionFormView_ToolTip_DiscardChanges {
            get {
                return ResourceManager.GetString("ProductionFormView_ToolTip_DiscardChanges", resourceCulture);
            }
        }
        
        public static string ProductionFormView_ToolTip_New {
            get {
                return ResourceManager.GetString("ProductionFormView_ToolTip_New", resourceCulture);
            }
        }
        
        public static string ProductionFormView_ToolTip_Print {
            get {
                return ResourceManager.GetString("ProductionFormView_ToolTip_Print", resourceCulture);
            }
        }
        
        public static string ProductionFormView_ToolTip_SaveChanges {
            get {
                return ResourceManager.GetString("ProductionFormView_ToolTip_SaveChanges", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_CreatePalletExecute_CreatePallets {
            get {
                return ResourceManager.GetString("ProductionFormVM_CreatePalletExecute_CreatePallets", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_DeleteFormExecute_AreYouSureThatYouWantToDeleteTheSelectedStandardProductionForms {
            get {
                return ResourceManager.GetString("ProductionFormVM_DeleteFormExecute_AreYouSureThatYouWantToDeleteTheSelectedStandardProductionForms", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_DeleteFormExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteStandardProductionForms {
            get {
                return ResourceManager.GetString("ProductionFormVM_DeleteFormExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteStandardPr" +
                        "oductionForms", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_DeleteStrandExecute_AreYouSureThatYouWantToDeleteTheSelectedStrands {
            get {
                return ResourceManager.GetString("ProductionFormVM_DeleteStrandExecute_AreYouSureThatYouWantToDeleteTheSelectedStrands", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_DeleteStrandExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteStrands {
            get {
                return ResourceManager.GetString("ProductionFormVM_DeleteStrandExecute_YouDoNotHaveTheNecessaryPermissionsToDeleteStrands", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_InsufficientPermission {
            get {
                return ResourceManager.GetString("ProductionFormVM_InsufficientPermission", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_LoadStandardForm_YouDoNotHaveTheNecessaryPermissionsToViewProductionForms {
            get {
                return ResourceManager.GetString("ProductionFormVM_LoadStandardForm_YouDoNotHaveTheNecessaryPermissionsToViewProductionFo" +
                        "rms", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_NewFormExecute_PleaseSelectDivisionFirst {
            get {
                return ResourceManager.GetString("ProductionFormVM_NewFormExecute_PleaseSelectDivisionFirst", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_ProductionFormVM_Active {
            get {
                return ResourceManager.GetString("ProductionFormVM_ProductionFormVM_Active", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_ProductionFormVM_Fictive {
            get {
                return ResourceManager.GetString("ProductionFormVM_ProductionFormVM_Fictive", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_ProductionFormVM_Inactive {
            get {
                return ResourceManager.GetString("ProductionFormVM_ProductionFormVM_Inactive", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesExecute_DoYouWantToContinue {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesExecute_DoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesExecute_ForAllChangesToTakeEffectPleaseRestart {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesExecute_ForAllChangesToTakeEffectPleaseRestart", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesExecute_ItIsNotAllowedToSetAPalletToInactive {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesExecute_ItIsNotAllowedToSetAPalletToInactive", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesExecute_YouAreAboutToChangeTheCastUnitSize {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesExecute_YouAreAboutToChangeTheCastUnitSize", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesExecute_YouCanNotEnterADuplicateOrEmptyName {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesExecute_YouCanNotEnterADuplicateOrEmptyName", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToTheCastUnits {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesY" +
                        "ouHaveMadeToTheCastUnits", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesExecute_YouWillNotBeAbleToChangeExistingElementPositionOnTheCastUnitIfTheElementIsNoLongerFittingInside {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesExecute_YouWillNotBeAbleToChangeExistingElementPositionOnTheC" +
                        "astUnitIfTheElementIsNoLongerFittingInside", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesStrandExecute_YouCanNotEnterDuplicateOr0Position {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesStrandExecute_YouCanNotEnterDuplicateOr0Position", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SaveChangesStrandExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToProductionFormStrands {
            get {
                return ResourceManager.GetString("ProductionFormVM_SaveChangesStrandExecute_YouDoNotHaveTheNecessaryPermissionsToSaveTheCh" +
                        "angesYouHaveMadeToProductionFormStrands", resourceCulture);
            }
        }
        
        public static string ProductionFormVM_SavePaletPropertyData_YouDoNotHaveTheNecessaryPermissionsToSaveTheChangesYouHaveMadeToPallet {
            get {
                return ResourceManager.GetString("ProductionFormVM_SavePaletPropertyData_YouDoNotHaveTheNecessaryPermissionsToSaveTheChange" +
                        "sYouHaveMadeToPallet", resourceCulture);
            }
        }
        
        public static string ProductionHallVM_DeleteProductionHallExecute_AreYouSureThatYouWantToDeleteProductionHalls {
            get {
                return ResourceManager.GetString("ProductionHallVM_DeleteProductionHallExecute_AreYouSureThatYouWantToDeleteProductionHall" +
                        "s", resourceCulture);
            }
        }
        
        public static string ProductionHallVM_SaveUpdateProductionHallExecute_YouCanNotEnterEmptyOfDuplicateName {
            get {
                return ResourceManager.GetString("ProductionHallVM_SaveUpdateProductionHallExecute_YouCanNotEnterEmptyOfDuplicateName", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterItemVM_Apply_MissingInformationInFilter {
            get {
                return ResourceManager.GetString("ProductionProjectFilterItemVM_Apply_MissingInformationInFilter", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_All {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_All", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Day {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Day", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Division {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Division", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_ElementMark {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_ElementMark", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_ElementType {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_ElementType", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Factory {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Factory", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Group {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Group", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Month {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Month", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Product {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Product", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Project {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Project", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Week {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Week", resourceCulture);
            }
        }
        
        public static string ProductionProjectFilterVM_IntializedControlsData_Year {
            get {
                return ResourceManager.GetString("ProductionProjectFilterVM_IntializedControlsData_Year", resourceCulture);
            }
        }
        
        public static string ProductionView_Content_Filter {
            get {
                return ResourceManager.GetString("ProductionView_Content_Filter", resourceCulture);
            }
        }
        
        public static string ProductionView_Content_Print {
            get {
                return ResourceManager.GetString("ProductionView_Content_Print", resourceCulture);
            }
        }
        
        public static string ProductionView_Content_RefreshData {
            get {
                return ResourceManager.GetString("ProductionView_Content_RefreshData", resourceCulture);
            }
        }
        
        public static string ProductionView_Content_ViewBy {
            get {
                return ResourceManager.GetString("ProductionView_Content_ViewBy", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_BoundingBoxArea {
            get {
                return ResourceManager.GetString("ProductionView_Header_BoundingBoxArea", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_Chart {
            get {
                return ResourceManager.GetString("ProductionView_Header_Chart", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_Copy {
            get {
                return ResourceManager.GetString("ProductionView_Header_Copy", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_CopywithHeader {
            get {
                return ResourceManager.GetString("ProductionView_Header_CopywithHeader", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_Cost {
            get {
                return ResourceManager.GetString("ProductionView_Header_Cost", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_ElementCount {
            get {
                return ResourceManager.GetString("ProductionView_Header_ElementCount", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_GrossArea {
            get {
                return ResourceManager.GetString("ProductionView_Header_GrossArea", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_Mass {
            get {
                return ResourceManager.GetString("ProductionView_Header_Mass", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_NetArea {
            get {
                return ResourceManager.GetString("ProductionView_Header_NetArea", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_ProductionData {
            get {
                return ResourceManager.GetString("ProductionView_Header_ProductionData", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_ProductionProgressReport {
            get {
                return ResourceManager.GetString("ProductionView_Header_ProductionProgressReport", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_Time {
            get {
                return ResourceManager.GetString("ProductionView_Header_Time", resourceCulture);
            }
        }
        
        public static string ProductionView_Header_Volume {
            get {
                return ResourceManager.GetString("ProductionView_Header_Volume", resourceCulture);
            }
        }
        
        public static string ProductionView_ToolTip_ChartType {
            get {
                return ResourceManager.GetString("ProductionView_ToolTip_ChartType", resourceCulture);
            }
        }
        
        public static string ProductionView_ToolTip_ToggleChartViewMode {
            get {
                return ResourceManager.GetString("ProductionView_ToolTip_ToggleChartViewMode", resourceCulture);
            }
        }
        
        public static string ProductionView_ToolTip_ToggleDataFilter {
            get {
                return ResourceManager.GetString("ProductionView_ToolTip_ToggleDataFilter", resourceCulture);
            }
        }
        
        public static string ProductionView_ToolTip_ToggleGridViewMode {
            get {
                return ResourceManager.GetString("ProductionView_ToolTip_ToggleGridViewMode", resourceCulture);
            }
        }
        
        public static string ProductionVM_BoundingBoxArea {
            get {
                return ResourceManager.GetString("ProductionVM_BoundingBoxArea", resourceCulture);
            }
        }
        
        public static string ProductionVM_Cost {
            get {
                return ResourceManager.GetString("ProductionVM_Cost", resourceCulture);
            }
        }
        
        public static string ProductionVM_ElementCount {
            get {
                return ResourceManager.GetString("ProductionVM_ElementCount", resourceCulture);
            }
        }
        
        public static string ProductionVM_ElementMark {
            get {
                return ResourceManager.GetString("ProductionVM_ElementMark", resourceCulture);
            }
        }
        
        public static string ProductionVM_Error {
            get {
                return ResourceManager.GetString("ProductionVM_Error", resourceCulture);
            }
        }
        
        public static string ProductionVM_GrossArea {
            get {
                return ResourceManager.GetString("ProductionVM_GrossArea", resourceCulture);
            }
        }
        
        public static string ProductionVM_Mass {
            get {
                return ResourceManager.GetString("ProductionVM_Mass", resourceCulture);
            }
        }
        
        public static string ProductionVM_NetArea {
            get {
                return ResourceManager.GetString("ProductionVM_NetArea", resourceCulture);
            }
        }
        
        public static string ProductionVM_PrintProgressReport_RequiresAtLeastOne1ProjectSelectedInTheFilter {
            get {
                return ResourceManager.GetString("ProductionVM_PrintProgressReport_RequiresAtLeastOne1ProjectSelectedInTheFilter", resourceCulture);
            }
        }
        
        public static string ProductionVM_RefreshExecute_Division {
            get {
                return ResourceManager.GetString("ProductionVM_RefreshExecute_Division", resourceCulture);
            }
        }
        
        public static string ProductionVM_RefreshExecute_ElementType {
            get {
                return ResourceManager.GetString("ProductionVM_RefreshExecute_ElementType", resourceCulture);
            }
        }
        
        public static string ProductionVM_RefreshExecute_Factory {
            get {
                return ResourceManager.GetString("ProductionVM_RefreshExecute_Factory", resourceCulture);
            }
        }
        
        public static string ProductionVM_RefreshExecute_Group {
            get {
                return ResourceManager.GetString("ProductionVM_RefreshExecute_Group", resourceCulture);
            }
        }
        
        public static string ProductionVM_RefreshExecute_Product {
            get {
                return ResourceManager.GetString("ProductionVM_RefreshExecute_Product", resourceCulture);
            }
        }
        
        public static string ProductionVM_RefreshExecute_Project {
            get {
                return ResourceManager.GetString("ProductionVM_RefreshExecute_Project", resourceCulture);
            }
        }
        
        public static string ProductionVM_Time {
            get {
                return ResourceManager.GetString("ProductionVM_Time", resourceCulture);
            }
        }
        
        public static string ProductionVM_Volume {
            get {
                return ResourceManager.GetString("ProductionVM_Volume", resourceCulture);
            }
        }
        
        public static string ProjectFilterItemVM_Apply_MissingInformationInFilter {
            get {
                return ResourceManager.GetString("ProjectFilterItemVM_Apply_MissingInformationInFilter", resourceCulture);
            }
        }
        
        public static string ProjectFilterVM_ProjectFilterVM_All {
            get {
                return ResourceManager.GetString("ProjectFilterVM_ProjectFilterVM_All", resourceCulture);
            }
        }
        
        public static string ProjectOverviewFilterView_Content_Created {
            get {
                return ResourceManager.GetString("ProjectOverviewFilterView_Content_Created", resourceCulture);
            }
        }
    }
}
