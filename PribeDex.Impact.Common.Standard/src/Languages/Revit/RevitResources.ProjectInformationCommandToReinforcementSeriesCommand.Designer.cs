namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string ProjectInformationCommand_Execute_ProjectIsNotLinkedWithThisDocument {
            get {
                return ResourceManager.GetString("ProjectInformationCommand_Execute_ProjectIsNotLinkedWithThisDocument", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_CheckProjectExist_ProjectNameIsNotValid {
            get {
                return ResourceManager.GetString("ProjectInfoUC_CheckProjectExist_ProjectNameIsNotValid", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_CheckProjectExist_The_file_contains_too_many_characters__Please_reduce_the_number_of_characters_to_a_maximum {
            get {
                return ResourceManager.GetString("ProjectInfoUC_CheckProjectExist_The file contains too many characters. Please reduce th" +
                        "e number of characters to a maximum", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Address {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Address", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_City {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_City", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Client {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Client", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Close {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Close", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Company {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Company", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_CreateAndLink {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_CreateAndLink", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_CustomName {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_CustomName", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Description {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Description", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_FolderTitle {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_FolderTitle", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_IMPACTFolder {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_IMPACTFolder", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_IncludeStandardName {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_IncludeStandardName", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_LibraryTemplate {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_LibraryTemplate", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Name {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Name", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Path {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Path", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_ProjectNumber {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_ProjectNumber", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_SharedFolder {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_SharedFolder", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Site {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Site", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Standard {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Standard", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_State {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_State", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Title {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Title", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Type {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Type", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Content_Zipcode {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Content_Zipcode", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_Builder {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_Builder", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_Building {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_Building", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_Description {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_Description", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_Elevation {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_Elevation", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_EndDate {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_EndDate", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_Floor {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_Floor", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_Levels {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_Levels", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_Name {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_Name", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_Phases {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_Phases", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_ProjectFolderSettings {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_ProjectFolderSettings", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_RevitLevel {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_RevitLevel", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_Header_StartDate {
            get {
                return ResourceManager.GetString("ProjectInfoUC_Header_StartDate", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_SetStatus_AtLeastOneLevelMustBeLinked {
            get {
                return ResourceManager.GetString("ProjectInfoUC_SetStatus_AtLeastOneLevelMustBeLinked", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_SetStatus_AtLeastOnePhaseMustBeLinked {
            get {
                return ResourceManager.GetString("ProjectInfoUC_SetStatus_AtLeastOnePhaseMustBeLinked", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_SetStatus_ProjectAlreadyExistsSpecifyAnotherProjectNumber {
            get {
                return ResourceManager.GetString("ProjectInfoUC_SetStatus_ProjectAlreadyExistsSpecifyAnotherProjectNumber", resourceCulture);
            }
        }
        
        public static string ProjectInfoUC_SetStatus_The_file_contains_too_many_characters__Please_reduce_the_number_of_characters_to_a_maximum {
            get {
                return ResourceManager.GetString("ProjectInfoUC_SetStatus_The file contains too many characters. Please reduce the number " +
                        "of characters to a maximum", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_BuildingCannotBeEmpty {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_BuildingCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_ErrorOccuredWhileSavingProjectFile {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_ErrorOccuredWhileSavingProjectFile", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_ErrorOccurredWhileLinkingTheProject {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_ErrorOccurredWhileLinkingTheProject", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_FloorCannotBeEmpty {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_FloorCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_FloorMustBeUnique {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_FloorMustBeUnique", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_FloorValueIsNotValid {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_FloorValueIsNotValid", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_IMPACTNewProject {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_IMPACTNewProject", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_IMPACTRevit {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_LinkCreateCommand_YouHaveNoSufficientRightsToCreateAnyProject {
            get {
                return ResourceManager.GetString("ProjectInfoVM_LinkCreateCommand_YouHaveNoSufficientRightsToCreateAnyProject", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_UpdateLevelAndPhasesData_ErrorAttachingIMPACTInformationToDocument {
            get {
                return ResourceManager.GetString("ProjectInfoVM_UpdateLevelAndPhasesData_ErrorAttachingIMPACTInformationToDocument", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_UpdateLevelAndPhasesData_IMPACTRevit {
            get {
                return ResourceManager.GetString("ProjectInfoVM_UpdateLevelAndPhasesData_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string ProjectInfoVM_UpdateLevelAndPhasesData_ProjectLinkedSuccessfully {
            get {
                return ResourceManager.GetString("ProjectInfoVM_UpdateLevelAndPhasesData_ProjectLinkedSuccessfully", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Content_CheckIDs {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Content_CheckIDs", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Content_ClearCache {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Content_ClearCache", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Content_Close {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Content_Close", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Content_FolderInfo {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Content_FolderInfo", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Text_Company {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Text_Company", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Text_Description {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Text_Description", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Text_IMPACTProject {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Text_IMPACTProject", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Text_Standard {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Text_Standard", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusUC_Text_Title {
            get {
                return ResourceManager.GetString("ProjectLinkStatusUC_Text_Title", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusVM_CheckIdCommandAction_Duplicate_ID_Check_Title {
            get {
                return ResourceManager.GetString("ProjectLinkStatusVM_CheckIdCommandAction_Duplicate_ID_Check_Title", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusVM_CheckIdCommandAction_Duplicate_ID_Message {
            get {
                return ResourceManager.GetString("ProjectLinkStatusVM_CheckIdCommandAction_Duplicate_ID_Message", resourceCulture);
            }
        }
        
        public static string ProjectLinkStatusVM_CheckIdCommandAction_No_duplicate_Ids_found {
            get {
                return ResourceManager.GetString("ProjectLinkStatusVM_CheckIdCommandAction_No_duplicate_Ids_found", resourceCulture);
            }
        }
        
        public static string ProjectWindowImplement_ShowDialog_LinkProject {
            get {
                return ResourceManager.GetString("ProjectWindowImplement_ShowDialog_LinkProject", resourceCulture);
            }
        }
        
        public static string ProjectWindowImplement_ShowDialog_The_file_contains_too_many_characters__Please_reduce_the_number_of_characters_to_a_maximum {
            get {
                return ResourceManager.GetString("ProjectWindowImplement_ShowDialog_The file contains too many characters. Please reduce t" +
                        "he number of characters to a maximum", resourceCulture);
            }
        }
        
        public static string RcTemplateCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("RcTemplateCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string RcTemplateDefinitionForm_OnOkClick_ReinforcementTemplateDefinitions {
            get {
                return ResourceManager.GetString("RcTemplateDefinitionForm_OnOkClick_ReinforcementTemplateDefinitions", resourceCulture);
            }
        }
        
        public static string RcTemplateManagerForm_EditImpactRebarFamilyInformation_EditRebarConfiguration {
            get {
                return ResourceManager.GetString("RcTemplateManagerForm_EditImpactRebarFamilyInformation_EditRebarConfiguration", resourceCulture);
            }
        }
        
        public static string RcTemplateManagerForm_InitializeComponent_ReinforcementTemplates {
            get {
                return ResourceManager.GetString("RcTemplateManagerForm_InitializeComponent_ReinforcementTemplates", resourceCulture);
            }
        }
        
        public static string RcTemplateManagerForm_OnNewWallClick_ReinforcementTemplate {
            get {
                return ResourceManager.GetString("RcTemplateManagerForm_OnNewWallClick_ReinforcementTemplate", resourceCulture);
            }
        }
        
        public static string RcTemplateManagerForm_OnRcTemplateDefinitionManagerFormLoad_RebarTemplates {
            get {
                return ResourceManager.GetString("RcTemplateManagerForm_OnRcTemplateDefinitionManagerFormLoad_RebarTemplates", resourceCulture);
            }
        }
        
        public static string RcTemplateUserInterface_ShowDialog_ReinforcementSeriesTemplate {
            get {
                return ResourceManager.GetString("RcTemplateUserInterface_ShowDialog_ReinforcementSeriesTemplate", resourceCulture);
            }
        }
        
        public static string RebarCustomParametersUC_Content_Add {
            get {
                return ResourceManager.GetString("RebarCustomParametersUC_Content_Add", resourceCulture);
            }
        }
        
        public static string RebarCustomParametersUC_Content_Cancel {
            get {
                return ResourceManager.GetString("RebarCustomParametersUC_Content_Cancel", resourceCulture);
            }
        }
        
        public static string RebarCustomParametersUC_Content_Ok {
            get {
                return ResourceManager.GetString("RebarCustomParametersUC_Content_Ok", resourceCulture);
            }
        }
        
        public static string RebarCustomParametersUC_Content_Remove {
            get {
                return ResourceManager.GetString("RebarCustomParametersUC_Content_Remove", resourceCulture);
            }
        }
        
        public static string RebarCustomParametersUC_Header_DefaultValue {
            get {
                return ResourceManager.GetString("RebarCustomParametersUC_Header_DefaultValue", resourceCulture);
            }
        }
        
        public static string RebarCustomParametersUC_Header_Description {
            get {
                return ResourceManager.GetString("RebarCustomParametersUC_Header_Description", resourceCulture);
            }
        }
        
        public static string RebarCustomParametersUC_Header_Name {
            get {
                return ResourceManager.GetString("RebarCustomParametersUC_Header_Name", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_Cancel {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_Cancel", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_Constraints {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_Constraints", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_CustomParameters {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_CustomParameters", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_Delete {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_Delete", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_Layout {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_Layout", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_NameOfTemplate {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_NameOfTemplate", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_Ok {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_Ok", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_Quantity {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_Quantity", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_Rebar {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_Rebar", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_RebarSet {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_RebarSet", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Content_Type {
            get {
                return ResourceManager.GetString("RebarInformationUC_Content_Type", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Header_Dim {
            get {
                return ResourceManager.GetString("RebarInformationUC_Header_Dim", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Header_Handle {
            get {
                return ResourceManager.GetString("RebarInformationUC_Header_Handle", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Header_Name {
            get {
                return ResourceManager.GetString("RebarInformationUC_Header_Name", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Header_OffsetFormula {
            get {
                return ResourceManager.GetString("RebarInformationUC_Header_OffsetFormula", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Header_Shape {
            get {
                return ResourceManager.GetString("RebarInformationUC_Header_Shape", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Header_ToCover {
            get {
                return ResourceManager.GetString("RebarInformationUC_Header_ToCover", resourceCulture);
            }
        }
        
        public static string RebarInformationUC_Header_Value {
            get {
                return ResourceManager.GetString("RebarInformationUC_Header_Value", resourceCulture);
            }
        }
        
        public static string RebarInformationVm_CustomParamCommandAction_CustomParameters {
            get {
                return ResourceManager.GetString("RebarInformationVm_CustomParamCommandAction_CustomParameters", resourceCulture);
            }
        }
        
        public static string RebarSettingsCommand_GetUserSelectedElements_PleaseSelectElementToInsertRebars {
            get {
                return ResourceManager.GetString("RebarSettingsCommand_GetUserSelectedElements_PleaseSelectElementToInsertRebars", resourceCulture);
            }
        }
        
        public static string RebarSettingsCommand_SaveRebarConfiguration_EditRebarConfiguration {
            get {
                return ResourceManager.GetString("RebarSettingsCommand_SaveRebarConfiguration_EditRebarConfiguration", resourceCulture);
            }
        }
        
        public static string RebarSettingsCommand_SaveRebarConfiguration_SaveRebarConfiguration {
            get {
                return ResourceManager.GetString("RebarSettingsCommand_SaveRebarConfiguration_SaveRebarConfiguration", resourceCulture);
            }
        }
        
        public static string RebarSettingsCommand_SaveRebarConfiguration_SelectedElementDoesNotHaveRebars {
            get {
                return ResourceManager.GetString("RebarSettingsCommand_SaveRebarConfiguration_SelectedElementDoesNotHaveRebars", resourceCulture);
            }
        }
        
        public static string RebarTemplateCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("RebarTemplateCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string RebarTemplateCommand_RebarConfiguration_PleaseSelectToSaveRebarConfigurationFrom {
            get {
                return ResourceManager.GetString("RebarTemplateCommand_RebarConfiguration_PleaseSelectToSaveRebarConfigurationFrom", resourceCulture);
            }
        }
        
        public static string ReferenceSelectionImplement_GetUserSelectedElements_PleaseSelectBoundaryToInsertSlabs {
            get {
                return ResourceManager.GetString("ReferenceSelectionImplement_GetUserSelectedElements_PleaseSelectBoundaryToInsertSlabs", resourceCulture);
            }
        }
        
        public static string ReferenceSelectionImplement_SelectFloorElement_PleaseSelectFloorToInsertSlabs {
            get {
                return ResourceManager.GetString("ReferenceSelectionImplement_SelectFloorElement_PleaseSelectFloorToInsertSlabs", resourceCulture);
            }
        }
        
        public static string RefreshElementStatusCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("RefreshElementStatusCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        public static string RefreshElementStatusCommand_Execute_Error {
            get {
                return ResourceManager.GetString("RefreshElementStatusCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string RefreshElementStatusCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("RefreshElementStatusCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string RefreshElementStatusCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("RefreshElementStatusCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string RefreshElementStatusCommand_Execute_NoValidElementsFoundInTheCurrentDocumentToRefreshStatus {
            get {
                return ResourceManager.GetString("RefreshElementStatusCommand_Execute_NoValidElementsFoundInTheCurrentDocumentToRefreshStatus", resourceCulture);
            }
        }
        
        public static string RefreshElementStatusCommand_Execute_RefreshStatus {
            get {
                return ResourceManager.GetString("RefreshElementStatusCommand_Execute_RefreshStatus", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Content_Cancel {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Content_Description {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Content_Description", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Content_Name {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Content_Name", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Content_Ok {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_BarDiameter {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_BarDiameter", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_Copy {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_Copy", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_Delete {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_Delete", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_General {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_General", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_HookBendDiameter {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_HookBendDiameter", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_New {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_New", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_Quality {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_Quality", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_StandardBendDiameter {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_StandardBendDiameter", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityControl_Header_StirrupBendDiameter {
            get {
                return ResourceManager.GetString("ReinforcementQualityControl_Header_StirrupBendDiameter", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityDefinitionCommandImplement_ShowDialog_QualityDefinitions {
            get {
                return ResourceManager.GetString("ReinforcementQualityDefinitionCommandImplement_ShowDialog_QualityDefinitions", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityDefinitionManagerVm_CancelAction_QualityDefinitions {
            get {
                return ResourceManager.GetString("ReinforcementQualityDefinitionManagerVm_CancelAction_QualityDefinitions", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityDefinitionManagerVm_DeleteAction_DoYouWantToDeleteSelectedDefinition {
            get {
                return ResourceManager.GetString("ReinforcementQualityDefinitionManagerVm_DeleteAction_DoYouWantToDeleteSelectedDefinition", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityDefinitionManagerVm_DeleteAction_QualityDefinitions {
            get {
                return ResourceManager.GetString("ReinforcementQualityDefinitionManagerVm_DeleteAction_QualityDefinitions", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityDefinitionManagerVm_NewAction_QualityDefinitions {
            get {
                return ResourceManager.GetString("ReinforcementQualityDefinitionManagerVm_NewAction_QualityDefinitions", resourceCulture);
            }
        }
        
        public static string ReinforcementQualityDefinitionManagerVm_RefreshComponents_DoYouWantToSaveTheChangesMadeAtLevel {
            get {
                return ResourceManager.GetString("ReinforcementQualityDefinitionManagerVm_RefreshComponents_DoYouWantToSaveTheChangesMadeAtLevel", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_ApplyingReinforcementSeries {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_ApplyingReinforcementSeries", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_BottomControl {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_BottomControl", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_Cancel {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_Cancel", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_Cover {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_Cover", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_Dimension {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_Dimension", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_DistanceCut {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_DistanceCut", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_LatticeGirderHeight {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_LatticeGirderHeight", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_Longitudinal {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_Longitudinal", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_LowerBars {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_LowerBars", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_OK {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_OK", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_PlacingMax {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_PlacingMax", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_PlacingMin {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_PlacingMin", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_Quality {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_Quality", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_ReinforcementSeries {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_ReinforcementSeries", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_Series {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_Series", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_Slabisnotsaved {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_Slabisnotsaved", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_Transversal {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_Transversal", resourceCulture);
            }
        }
        
        public static string ReinforcementSeriesCommand_Execute_UpperBars {
            get {
                return ResourceManager.GetString("ReinforcementSeriesCommand_Execute_UpperBars", resourceCulture);
            }
        }
    }
}
