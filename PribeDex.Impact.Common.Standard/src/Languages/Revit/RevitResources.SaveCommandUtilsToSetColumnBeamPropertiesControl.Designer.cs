namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string SaveCommandUtils_CreateAssemblies_CreatingAssemblies {
            get {
                return ResourceManager.GetString("SaveCommandUtils_CreateAssemblies_CreatingAssemblies", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_ElementIsOnUnlinkedReferenceLevel {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_ElementIsOnUnlinkedReferenceLevel", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_Initializing {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_Initializing", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_InitializingBeamList {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_InitializingBeamList", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_InitializingColumnList {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_InitializingColumnList", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_InitializingHollowcoreList {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_InitializingHollowcoreList", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_InitializingLinkedList {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_InitializingLinkedList", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_InitializingSlabList {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_InitializingSlabList", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_InitializingWallList {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_InitializingWallList", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_List {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_List", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_PhaseOfTheElementIsNotLinkedPleaseUseManagePhasesCommandToLinkRevitPhasesWithIMPACTPhases {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_PhaseOfTheElementIsNotLinkedPleaseUseManagePhasesCom" +
                        "mandToLinkRevitPhasesWithIMPACTPhases", resourceCulture);
            }
        }
        
        public static string SaveCommandUtils_PrepareSaveElementVm_TheDefinitionIsNotMappedPleaseUseMapDefinitionsCommandToMapTheDefinitions {
            get {
                return ResourceManager.GetString("SaveCommandUtils_PrepareSaveElementVm_TheDefinitionIsNotMappedPleaseUseMapDefinitionsComm" +
                        "andToMapTheDefinitions", resourceCulture);
            }
        }
        
        public static string SaveDoubleWallCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("SaveDoubleWallCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Content_Close {
            get {
                return ResourceManager.GetString("SaveElementUC_Content_Close", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Content_ElementSavedSuccessfully {
            get {
                return ResourceManager.GetString("SaveElementUC_Content_ElementSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Content_ErrorSavingElement {
            get {
                return ResourceManager.GetString("SaveElementUC_Content_ErrorSavingElement", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Content_LevelNotLinked {
            get {
                return ResourceManager.GetString("SaveElementUC_Content_LevelNotLinked", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Content_RenumberSelected {
            get {
                return ResourceManager.GetString("SaveElementUC_Content_RenumberSelected", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Content_Save {
            get {
                return ResourceManager.GetString("SaveElementUC_Content_Save", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Content_WallHeightIssue {
            get {
                return ResourceManager.GetString("SaveElementUC_Content_WallHeightIssue", resourceCulture);
            }
        }
        
        public static string SaveElementUC_EventSetter_MarkModified_PleaseEnterUniqueMark {
            get {
                return ResourceManager.GetString("SaveElementUC_EventSetter_MarkModified_PleaseEnterUniqueMark", resourceCulture);
            }
        }
        
        public static string SaveElementUC_EventSetter_OnHandler_PleaseEnterUniqueMark {
            get {
                return ResourceManager.GetString("SaveElementUC_EventSetter_OnHandler_PleaseEnterUniqueMark", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_Definition {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_Definition", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_Delete_Original {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_Delete_Original", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_ExportToOBJ {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_ExportToOBJ", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_Id {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_Id", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_Log {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_Log", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_Mark {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_Mark", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_Name {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_Name", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_Original_Mark {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_Original_Mark", resourceCulture);
            }
        }
        
        public static string SaveElementUC_Header_Sum {
            get {
                return ResourceManager.GetString("SaveElementUC_Header_Sum", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_BeamLocationAndSavedMarks_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_BeamLocationAndSavedMarks_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_ColumnLocationAndSavedMarks_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_ColumnLocationAndSavedMarks_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_IMPACTTypeParameterIsMissing {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_IMPACTTypeParameterIsMissing", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_InDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_InDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_UpdatingSaving {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_UpdatingSaving", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_UpdatingSavingBeamsInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_UpdatingSavingBeamsInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_UpdatingSavingColumnsInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_UpdatingSavingColumnsInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_UpdatingSavingFormslabsInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_UpdatingSavingFormslabsInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_UpdatingSavingHollowcoresInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_UpdatingSavingHollowcoresInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_UpdatingSavingLinkedElementsInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_UpdatingSavingLinkedElementsInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_UpdatingSavingSlabsInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_UpdatingSavingSlabsInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_Execute_UpdatingSavingWallsInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_Execute_UpdatingSavingWallsInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_FormSlabLocationAndSavedMarks_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_FormSlabLocationAndSavedMarks_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_HollowcoresLocationAndSavedMarks_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_HollowcoresLocationAndSavedMarks_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_SaveBeams_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_SaveBeams_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_SaveColumns_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_SaveColumns_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_SaveHollowcores_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_SaveHollowcores_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_SaveLinkedElements_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_SaveLinkedElements_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_SaveSlabs_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_SaveSlabs_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_SaveWalls_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_SaveWalls_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_SlabLocationAndSavedMarks_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_SlabLocationAndSavedMarks_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_UpdateElementMark_ElemenSavedSuccessfully {
            get {
                return ResourceManager.GetString("SaveElementUtils_UpdateElementMark_ElemenSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_WallLocationAndSavedMarks_ErrorSavingElementInDatabase {
            get {
                return ResourceManager.GetString("SaveElementUtils_WallLocationAndSavedMarks_ErrorSavingElementInDatabase", resourceCulture);
            }
        }
        
        public static string SaveElementUtils_WorkerDoWork_ErrorSavingElement {
            get {
                return ResourceManager.GetString("SaveElementUtils_WorkerDoWork_ErrorSavingElement", resourceCulture);
            }
        }
        
        public static string SaveElementVM_RenumberMarks_RenumberElement {
            get {
                return ResourceManager.GetString("SaveElementVM_RenumberMarks_RenumberElement", resourceCulture);
            }
        }
        
        public static string SaveElementVM_RenumberMarks_RenumberElementMark {
            get {
                return ResourceManager.GetString("SaveElementVM_RenumberMarks_RenumberElementMark", resourceCulture);
            }
        }
        
        public static string SaveElementVM_RenumberMarks_SavedElementsCannotRenumberedAsAalreadyMarkAssigned {
            get {
                return ResourceManager.GetString("SaveElementVM_RenumberMarks_SavedElementsCannotRenumberedAsAalreadyMarkAssigned", resourceCulture);
            }
        }
        
        public static string SaveElementVM_RenumberMarksElementsWillBeRenamed {
            get {
                return ResourceManager.GetString("SaveElementVM_RenumberMarksElementsWillBeRenamed", resourceCulture);
            }
        }
        
        public static string SaveHollowcoreCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("SaveHollowcoreCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string SaveHollowcoreCommand_Execute_Error {
            get {
                return ResourceManager.GetString("SaveHollowcoreCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string SaveHollowcoreCommand_Execute_IMPACTRevit {
            get {
                return ResourceManager.GetString("SaveHollowcoreCommand_Execute_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string SaveHollowcoreCommand_Execute_NoValidElementsSelected {
            get {
                return ResourceManager.GetString("SaveHollowcoreCommand_Execute_NoValidElementsSelected", resourceCulture);
            }
        }
        
        public static string SaveHollowcoreCommand_Execute_SaveHollowCores {
            get {
                return ResourceManager.GetString("SaveHollowcoreCommand_Execute_SaveHollowCores", resourceCulture);
            }
        }
        
        public static string SaveHollowcoreCommand_GetUserSelectedElements_ElementsAreSelected {
            get {
                return ResourceManager.GetString("SaveHollowcoreCommand_GetUserSelectedElements_ElementsAreSelected", resourceCulture);
            }
        }
        
        public static string SaveHollowcoreCommand_GetUserSelectedElements_PleasePickElementsAndHitESCToStop {
            get {
                return ResourceManager.GetString("SaveHollowcoreCommand_GetUserSelectedElements_PleasePickElementsAndHitESCToStop", resourceCulture);
            }
        }
        
        public static string SaveLinkedElementCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("SaveLinkedElementCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_GetElementToBeReplaced_Invalid_Selection {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_GetElementToBeReplaced_Invalid_Selection", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_GetElementToBeReplaced_Please_select_assembly_instance {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_GetElementToBeReplaced_Please_select_assembly_instance", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_GetElementToBeReplaced_Select_element_to_be_replaced {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_GetElementToBeReplaced_Select_element_to_be_replaced", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_GetUserSelectedElements_Invalid_Selection {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_GetUserSelectedElements_Invalid_Selection", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_GetUserSelectedElements_No_Element_Mark {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_GetUserSelectedElements_No_Element_Mark", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_GetUserSelectedElements_Selected_element_already_has_an_element_mark {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_GetUserSelectedElements_Selected_element_already_has_an_element_mark", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_ShowPlanningLockStatusMsg_Do_not_show_this_dialog_box_again {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_ShowPlanningLockStatusMsg_Do_not_show_this_dialog_box_again", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_ShowPlanningLockStatusMsg_FinePlannedAndDoneElementMarks {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_ShowPlanningLockStatusMsg_FinePlannedAndDoneElementMarks", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_ShowPlanningLockStatusMsg_FinePlannedElementMarks {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_ShowPlanningLockStatusMsg_FinePlannedElementMarks", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_ShowPlanningLockStatusMsg_Planned_elements_information {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_ShowPlanningLockStatusMsg_Planned_elements_information", resourceCulture);
            }
        }
        
        public static string SaveReplaceCommand_ShowPlanningLockStatusMsg_RoughPlannedElementMarks {
            get {
                return ResourceManager.GetString("SaveReplaceCommand_ShowPlanningLockStatusMsg_RoughPlannedElementMarks", resourceCulture);
            }
        }
        
        public static string SaveSlabCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("SaveSlabCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string SaveSlabCommand_Execute_Error {
            get {
                return ResourceManager.GetString("SaveSlabCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string SaveSlabCommand_Execute_IMPACTRevit {
            get {
                return ResourceManager.GetString("SaveSlabCommand_Execute_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string SaveSlabCommand_Execute_NoValidElementsSelected {
            get {
                return ResourceManager.GetString("SaveSlabCommand_Execute_NoValidElementsSelected", resourceCulture);
            }
        }
        
        public static string SaveSlabCommand_Execute_SaveSlabs {
            get {
                return ResourceManager.GetString("SaveSlabCommand_Execute_SaveSlabs", resourceCulture);
            }
        }
        
        public static string SaveSlabCommand_GetUserSelectedElements_ElementsAreSelected {
            get {
                return ResourceManager.GetString("SaveSlabCommand_GetUserSelectedElements_ElementsAreSelected", resourceCulture);
            }
        }
        
        public static string SaveSlabCommand_GetUserSelectedElements_PleasePickElementsAndHitESCToStop {
            get {
                return ResourceManager.GetString("SaveSlabCommand_GetUserSelectedElements_PleasePickElementsAndHitESCToStop", resourceCulture);
            }
        }
        
        public static string SaveWallCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("SaveWallCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string SaveWallCommand_Execute_Error {
            get {
                return ResourceManager.GetString("SaveWallCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string SaveWallCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("SaveWallCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string SaveWallCommand_Execute_IMPACTRevit {
            get {
                return ResourceManager.GetString("SaveWallCommand_Execute_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string SaveWallCommand_Execute_NoValidElementsSelected {
            get {
                return ResourceManager.GetString("SaveWallCommand_Execute_NoValidElementsSelected", resourceCulture);
            }
        }
        
        public static string SaveWallCommand_Execute_SaveWalls {
            get {
                return ResourceManager.GetString("SaveWallCommand_Execute_SaveWalls", resourceCulture);
            }
        }
        
        public static string SaveWallCommand_GetUserSelectedElements_ElementsAreSelected {
            get {
                return ResourceManager.GetString("SaveWallCommand_GetUserSelectedElements_ElementsAreSelected", resourceCulture);
            }
        }
        
        public static string SaveWallCommand_GetUserSelectedElements_PleasePickElementsAndHitESCToStop {
            get {
                return ResourceManager.GetString("SaveWallCommand_GetUserSelectedElements_PleasePickElementsAndHitESCToStop", resourceCulture);
            }
        }
        
        public static string SectionDefinitionManager_ShowDialog_Sectiondefinitions {
            get {
                return ResourceManager.GetString("SectionDefinitionManager_ShowDialog_Sectiondefinitions", resourceCulture);
            }
        }
        
        public static string SelectDefinitionUc_Content_Apply {
            get {
                return ResourceManager.GetString("SelectDefinitionUc_Content_Apply", resourceCulture);
            }
        }
        
        public static string SelectDefinitionUc_Content_Close {
            get {
                return ResourceManager.GetString("SelectDefinitionUc_Content_Close", resourceCulture);
            }
        }
        
        public static string SelectDefinitionUc_Text_SelectDefinition {
            get {
                return ResourceManager.GetString("SelectDefinitionUc_Text_SelectDefinition", resourceCulture);
            }
        }
        
        public static string SelectHollowCoreFamilyUc_TextBlock_Text_Hollow_Core_Family {
            get {
                return ResourceManager.GetString("SelectHollowCoreFamilyUc_TextBlock_Text_Hollow_Core_Family", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Content_Cancel {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Content_Cancel", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Content_Company {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Content_Company", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Content_Ok {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Content_Ok", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Content_SearchProject {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Content_SearchProject", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Content_Standard {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Content_Standard", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Header_Date {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Header_Date", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Header_Description {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Header_Description", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Header_Owner {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Header_Owner", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Header_Project {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Header_Project", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Header_Status {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Header_Status", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Header_Title {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Header_Title", resourceCulture);
            }
        }
        
        public static string SelectProjectRevitUc_Header_Type {
            get {
                return ResourceManager.GetString("SelectProjectRevitUc_Header_Type", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_InitializeComponent_AssociatedFamily {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_InitializeComponent_AssociatedFamily", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_InitializeComponent_Description {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_InitializeComponent_Description", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_InitializeComponent_ElementType {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_InitializeComponent_ElementType", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_InitializeComponent_SelectReinforcementTemplate {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_InitializeComponent_SelectReinforcementTemplate", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_OnOkClick_PleaseSelectRcTemplate {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_OnOkClick_PleaseSelectRcTemplate", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_OnOkClick_RcTemplate {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_OnOkClick_RcTemplate", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_OnRcTemplateDefinitionManagerFormLoad_SelectRebarTemplate {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_OnRcTemplateDefinitionManagerFormLoad_SelectRebarTemplate", resourceCulture);
            }
        }
        
        public static string SelectRcTemplateForm_OnRcTemplateDefinitionManagerFormLoad_SelectReinforcementTemplate {
            get {
                return ResourceManager.GetString("SelectRcTemplateForm_OnRcTemplateDefinitionManagerFormLoad_SelectReinforcementTemplate", resourceCulture);
            }
        }
        
        public static string SetBeamDefinitionCommand_Execute_BeamDefinitions {
            get {
                return ResourceManager.GetString("SetBeamDefinitionCommand_Execute_BeamDefinitions", resourceCulture);
            }
        }
        
        public static string SetBeamDefinitionCommand_Execute_ExtractBeamDefinition {
            get {
                return ResourceManager.GetString("SetBeamDefinitionCommand_Execute_ExtractBeamDefinition", resourceCulture);
            }
        }
        
        public static string SetBeamDefinitionCommand_Execute_ExtractingBeamDefinition {
            get {
                return ResourceManager.GetString("SetBeamDefinitionCommand_Execute_ExtractingBeamDefinition", resourceCulture);
            }
        }
        
        public static string SetBeamDefinitionCommand_Execute_ExtractingBeamDefinitionFromFamily {
            get {
                return ResourceManager.GetString("SetBeamDefinitionCommand_Execute_ExtractingBeamDefinitionFromFamily", resourceCulture);
            }
        }
        
        public static string SetBeamFamilyDefinitionCommand_Execute_BeamDefinitionSettings {
            get {
                return ResourceManager.GetString("SetBeamFamilyDefinitionCommand_Execute_BeamDefinitionSettings", resourceCulture);
            }
        }
        
        public static string SetBeamFamilyDefinitionCommand_Execute_CommandIsApplicableOnlyForBeamFamily {
            get {
                return ResourceManager.GetString("SetBeamFamilyDefinitionCommand_Execute_CommandIsApplicableOnlyForBeamFamily", resourceCulture);
            }
        }
        
        public static string SetBeamFamilyDefinitionCommand_Execute_ExtractBeamDefinition {
            get {
                return ResourceManager.GetString("SetBeamFamilyDefinitionCommand_Execute_ExtractBeamDefinition", resourceCulture);
            }
        }
        
        public static string SetBeamFamilyDefinitionCommand_Execute_ExtractinBeamDefinition {
            get {
                return ResourceManager.GetString("SetBeamFamilyDefinitionCommand_Execute_ExtractinBeamDefinition", resourceCulture);
            }
        }
        
        public static string SetBeamFamilyDefinitionCommand_Execute_ExtractingBeamDefinitionForType {
            get {
                return ResourceManager.GetString("SetBeamFamilyDefinitionCommand_Execute_ExtractingBeamDefinitionForType", resourceCulture);
            }
        }
        
        public static string SetBeamFamilyDefinitionCommand_Execute_Unable_to_obtain_IMPACT_Project_details_ {
            get {
                return ResourceManager.GetString("SetBeamFamilyDefinitionCommand_Execute_Unable_to_obtain_IMPACT_Project_details_", resourceCulture);
            }
        }
        
        public static string SetBeamFamilyDefinitionCommandInterfaceImplement_ShowDialogBox_BeamDefinitions {
            get {
                return ResourceManager.GetString("SetBeamFamilyDefinitionCommandInterfaceImplement_ShowDialogBox_BeamDefinitions", resourceCulture);
            }
        }
        
        public static string SetColumnBeamPropertiesControl_Content_Cancel {
            get {
                return ResourceManager.GetString("SetColumnBeamPropertiesControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string SetColumnBeamPropertiesControl_Content_Create_New {
            get {
                return ResourceManager.GetString("SetColumnBeamPropertiesControl_Content_Create_New", resourceCulture);
            }
        }
        
        public static string SetColumnBeamPropertiesControl_Content_Ok {
            get {
                return ResourceManager.GetString("SetColumnBeamPropertiesControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string SetColumnBeamPropertiesControl_Header_General {
            get {
                return ResourceManager.GetString("SetColumnBeamPropertiesControl_Header_General", resourceCulture);
            }
        }
        
        public static string SetColumnBeamPropertiesControl_Header_SectionGeometry {
            get {
                return ResourceManager.GetString("SetColumnBeamPropertiesControl_Header_SectionGeometry", resourceCulture);
            }
        }
        
        public static string SetColumnBeamPropertiesControl_Header_SectionPreview {
            get {
                return ResourceManager.GetString("SetColumnBeamPropertiesControl_Header_SectionPreview", resourceCulture);
            }
        }
    }
}
