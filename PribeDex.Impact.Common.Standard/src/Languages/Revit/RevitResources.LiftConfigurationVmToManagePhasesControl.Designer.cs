namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string LiftConfigurationVm_ApplyCommandAction_DiameterCannotBeEmptyOrZero {
            get {
                return ResourceManager.GetString("LiftConfigurationVm_ApplyCommandAction_DiameterCannotBeEmptyOrZero", resourceCulture);
            }
        }
        
        public static string LiftConfigurationVm_ApplyCommandAction_LiftFamilyOrFamilyTypeCannotBeEmptyOrZero {
            get {
                return ResourceManager.GetString("LiftConfigurationVm_ApplyCommandAction_LiftFamilyOrFamilyTypeCannotBeEmptyOrZero", resourceCulture);
            }
        }
        
        public static string LiftConfigurationVm_ApplyCommandAction_LiftPointsCannotBeEmptyOrZero {
            get {
                return ResourceManager.GetString("LiftConfigurationVm_ApplyCommandAction_LiftPointsCannotBeEmptyOrZero", resourceCulture);
            }
        }
        
        public static string LiftConfigurationVm_ApplyCommandAction_LiftSettings {
            get {
                return ResourceManager.GetString("LiftConfigurationVm_ApplyCommandAction_LiftSettings", resourceCulture);
            }
        }
        
        public static string LiftConfigurationVm_ApplyCommandAction_MaxMassInTonneCannotBeEmptyOrZero {
            get {
                return ResourceManager.GetString("LiftConfigurationVm_ApplyCommandAction_MaxMassInTonneCannotBeEmptyOrZero", resourceCulture);
            }
        }
        
        public static string LiftConfigurationVm_ApplyCommandAction_SameDefinationCanNotBeAddAgain {
            get {
                return ResourceManager.GetString("LiftConfigurationVm_ApplyCommandAction_SameDefinationCanNotBeAddAgain", resourceCulture);
            }
        }
        
        public static string LiftConfigurationVm_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid {
            get {
                return ResourceManager.GetString("LiftConfigurationVm_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid", resourceCulture);
            }
        }
        
        public static string LiftConfigurationVm_LiftConfigurationVm_LiftPoints {
            get {
                return ResourceManager.GetString("LiftConfigurationVm_LiftConfigurationVm_LiftPoints", resourceCulture);
            }
        }
        
        public static string LiftDefinitionManagerCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("LiftDefinitionManagerCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string LiftDefinitionManagerCommand_OnCommandStarted_Lifts {
            get {
                return ResourceManager.GetString("LiftDefinitionManagerCommand_OnCommandStarted_Lifts", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Add {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Add", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_AddLift {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_AddLift", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Apply {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Apply", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Cancel {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Cancel", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Cores {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Cores", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_DefaultLiftType {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_DefaultLiftType", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Export {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Export", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Import {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Import", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Length {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Length", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_LiftsInDoubleLines {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_LiftsInDoubleLines", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_MaxSpacing2LP {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_MaxSpacing2LP", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_MinSpacing2LP {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_MinSpacing2LP", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_MinWidthFourPoints {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_MinWidthFourPoints", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Parameter {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Parameter", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_PlacingLongSide {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_PlacingLongSide", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_PlacingShortSide {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_PlacingShortSide", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Remove {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Remove", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_RotationLeftRight {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_RotationLeftRight", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Content_Spacing4LP {
            get {
                return ResourceManager.GetString("LiftInformationUC_Content_Spacing4LP", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Header_CoreFillings {
            get {
                return ResourceManager.GetString("LiftInformationUC_Header_CoreFillings", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Header_FamilyType {
            get {
                return ResourceManager.GetString("LiftInformationUC_Header_FamilyType", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Header_LiftFamilyOrFamilyType {
            get {
                return ResourceManager.GetString("LiftInformationUC_Header_LiftFamilyOrFamilyType", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Header_LiftPoints {
            get {
                return ResourceManager.GetString("LiftInformationUC_Header_LiftPoints", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Header_MaxMass {
            get {
                return ResourceManager.GetString("LiftInformationUC_Header_MaxMass", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Header_Rotation {
            get {
                return ResourceManager.GetString("LiftInformationUC_Header_Rotation", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_Header_Type {
            get {
                return ResourceManager.GetString("LiftInformationUC_Header_Type", resourceCulture);
            }
        }
        
        public static string LiftInformationUC_OnLongSidePlacingParameterTextboxTextChanged_LiftSettings {
            get {
                return ResourceManager.GetString("LiftInformationUC_OnLongSidePlacingParameterTextboxTextChanged_LiftSettings", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_AddLiftCommandAction_LiftConfiguration {
            get {
                return ResourceManager.GetString("LiftInformationVM_AddLiftCommandAction_LiftConfiguration", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_CoresToFillAreNotValid {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_CoresToFillAreNotValid", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_CoresToFillCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_CoresToFillCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_LeftLiftRotationCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_LeftLiftRotationCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_LiftFamilyOrFamilyTypeCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_LiftFamilyOrFamilyTypeCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_LiftFamilyOrFamilyTypeIsNotValid {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_LiftFamilyOrFamilyTypeIsNotValid", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_LiftSettings {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_LiftSettings", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_LongSideLiftPlacementValuesCannotBeEmptyOrNotValid {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_LongSideLiftPlacementValuesCannotBeEmptyOrNotVa" +
                        "lid", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_MaxSpacing2LPCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_MaxSpacing2LPCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_MinimumWidthFourLiftPointsCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_MinimumWidthFourLiftPointsCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_MinSpacing2LPCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_MinSpacing2LPCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_PlacingLongSideParameterCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_PlacingLongSideParameterCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_PlacingShortSideParameterCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_PlacingShortSideParameterCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_PleaseEnterAvailableCoreNumbersToInsertCoreFill {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_PleaseEnterAvailableCoreNumbersToInsertCoreFill" +
                        "", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_RightLiftRotationCannotBeEmpty {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_RightLiftRotationCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_ShortSideLiftPlacementValuesCannotBeEmptyOrNotValid {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_ShortSideLiftPlacementValuesCannotBeEmptyOrNotVa" +
                        "lid", resourceCulture);
            }
        }
        
        public static string LiftInformationVM_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid {
            get {
                return ResourceManager.GetString("LiftInformationVM_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid", resourceCulture);
            }
        }
        
        public static string LiftSettingsCommand_Execute_Lift_Settings {
            get {
                return ResourceManager.GetString("LiftSettingsCommand_Execute_Lift_Settings", resourceCulture);
            }
        }
        
        public static string LinearCimDefinitionManagerCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("LinearCimDefinitionManagerCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string LinearCimDefinitionManagerCommand_OnCommandStarted_Linear {
            get {
                return ResourceManager.GetString("LinearCimDefinitionManagerCommand_OnCommandStarted_Linear", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_BuildingElement {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_BuildingElement", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_Designation {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_Designation", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_Group {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_Group", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_Material {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_Material", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_PrefixDrawingName {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_PrefixDrawingName", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_PrefixElementMark {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_PrefixElementMark", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_Product {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_Product", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_Select_Family {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_Select_Family", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Content_WorkResult {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Content_WorkResult", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Header_BuildingInformationProperties {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Header_BuildingInformationProperties", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Header_Family_Preview1 {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Header_Family_Preview1", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Header_Material {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Header_Material", resourceCulture);
            }
        }
        
        public static string LinkedDefinitionControl_Header_Naming_conventions {
            get {
                return ResourceManager.GetString("LinkedDefinitionControl_Header_Naming_conventions", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_BoundingBoxArea {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_BoundingBoxArea", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Cancel {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_CurrentLocation {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_CurrentLocation", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Definition {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Definition", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Designation {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Designation", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_ElementMark {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_ElementMark", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_GrossArea {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_GrossArea", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Group {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Group", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Height {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Height", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Length {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Length", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Mass {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Mass", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Material {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Material", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_NetArea {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_NetArea", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_NoOfStrands {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_NoOfStrands", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_OK {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_OK", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Product {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Product", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Remark {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Remark", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_TopInFormFace {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_TopInFormFace", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Type {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Type", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Volume {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Volume", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Weight {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Weight", resourceCulture);
            }
        }
        
        public static string LinkedElementControl_Content_Width {
            get {
                return ResourceManager.GetString("LinkedElementControl_Content_Width", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_Execute_AfterwardsWorksharingCanBeActivatedAgain {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_Execute_AfterwardsWorksharingCanBeActivatedAgain", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_Execute_AllTheRevitLevelsAreNotLinkedPleaseUseManageLevelsCommandToLink {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_Execute_AllTheRevitLevelsAreNotLinkedPleaseUseManageLevelsCo" +
                        "mmandToLink", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_Execute_CentralLocalFilesCannotBeLinked {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_Execute_CentralLocalFilesCannotBeLinked", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_Execute_LinkProject {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_Execute_LinkProject", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_Execute_MakeDetachedCopyOfCentralFileAndLink {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_Execute_MakeDetachedCopyOfCentralFileAndLink", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_Execute_ProjectAlreadySelected {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_Execute_ProjectAlreadySelected", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_Execute_ProjectHasAlreadyBeenSelectedUnselectProject {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_Execute_ProjectHasAlreadyBeenSelectedUnselectProject", resourceCulture);
            }
        }
        
        public static string LinkImpactProjectCommand_UpdateCoverSheetOnLinkProject_UpdateProjectParameters {
            get {
                return ResourceManager.GetString("LinkImpactProjectCommand_UpdateCoverSheetOnLinkProject_UpdateProjectParameters", resourceCulture);
            }
        }
        
        public static string LinkProject_AttachProject_ErrorDisplayingActiveProject {
            get {
                return ResourceManager.GetString("LinkProject_AttachProject_ErrorDisplayingActiveProject", resourceCulture);
            }
        }
        
        public static string LinkProject_AttachProject_ErrorOccurredWhileAddingSharedParameters {
            get {
                return ResourceManager.GetString("LinkProject_AttachProject_ErrorOccurredWhileAddingSharedParameters", resourceCulture);
            }
        }
        
        public static string LinkProject_AttachProject_ErrorRegisteringUpdaters {
            get {
                return ResourceManager.GetString("LinkProject_AttachProject_ErrorRegisteringUpdaters", resourceCulture);
            }
        }
        
        public static string LinkProject_AttachProject_ErrorSavingActiveProjectInformation {
            get {
                return ResourceManager.GetString("LinkProject_AttachProject_ErrorSavingActiveProjectInformation", resourceCulture);
            }
        }
        
        public static string LinkProject_AttachProject_FailedToAttachProject {
            get {
                return ResourceManager.GetString("LinkProject_AttachProject_FailedToAttachProject", resourceCulture);
            }
        }
        
        public static string LinkProject_AttachProject_IMPACTRevit {
            get {
                return ResourceManager.GetString("LinkProject_AttachProject_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string LinkProject_SelectProject_ErrorInSelectionOfProject {
            get {
                return ResourceManager.GetString("LinkProject_SelectProject_ErrorInSelectionOfProject", resourceCulture);
            }
        }
        
        public static string Local {
            get {
                return ResourceManager.GetString("Local", resourceCulture);
            }
        }
        
        public static string ManageGridlinesCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("ManageGridlinesCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifie" +
                        "d", resourceCulture);
            }
        }
        
        public static string ManageGridlinesCommand_Execute_Error {
            get {
                return ResourceManager.GetString("ManageGridlinesCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string ManageGridlinesCommand_Execute_ManageGrids {
            get {
                return ResourceManager.GetString("ManageGridlinesCommand_Execute_ManageGrids", resourceCulture);
            }
        }
        
        public static string ManageGridlinesCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("ManageGridlinesCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Content_Apply {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Content_Apply", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Content_Close {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Content_Close", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Content_Link {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Content_Link", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Content_Unlink {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Content_Unlink", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Header_GridLines {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Header_GridLines", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Header_Length {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Header_Length", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Header_OriginX {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Header_OriginX", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Header_OriginY {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Header_OriginY", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Text_LinkedGrids {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Text_LinkedGrids", resourceCulture);
            }
        }
        
        public static string ManageGridlinesControl_Text_UnlinkedGrids {
            get {
                return ResourceManager.GetString("ManageGridlinesControl_Text_UnlinkedGrids", resourceCulture);
            }
        }
        
        public static string ManageGridsVm_UnlinkAction_SelectedGridIsNull {
            get {
                return ResourceManager.GetString("ManageGridsVm_UnlinkAction_SelectedGridIsNull", resourceCulture);
            }
        }
        
        public static string ManageImpactHostOptionsBar_DisplayOptionsBar_Cancel {
            get {
                return ResourceManager.GetString("ManageImpactHostOptionsBar_DisplayOptionsBar_Cancel", resourceCulture);
            }
        }
        
        public static string ManageImpactHostOptionsBar_DisplayOptionsBar_OK {
            get {
                return ResourceManager.GetString("ManageImpactHostOptionsBar_DisplayOptionsBar_OK", resourceCulture);
            }
        }
        
        public static string ManageImpactHostOptionsBar_OkButtonClick__elements {
            get {
                return ResourceManager.GetString("ManageImpactHostOptionsBar_OkButtonClick__elements", resourceCulture);
            }
        }
        
        public static string ManageImpactHostOptionsBar_OkButtonClick_IMPACT_Host_Changed {
            get {
                return ResourceManager.GetString("ManageImpactHostOptionsBar_OkButtonClick_IMPACT_Host_Changed", resourceCulture);
            }
        }
        
        public static string ManageImpactHostOptionsBar_OkButtonClick_IMPACT_Host_changed_for_ {
            get {
                return ResourceManager.GetString("ManageImpactHostOptionsBar_OkButtonClick_IMPACT_Host_changed_for_", resourceCulture);
            }
        }
        
        public static string ManageLevelsCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("ManageLevelsCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string ManageLevelsCommand_Execute_Error {
            get {
                return ResourceManager.GetString("ManageLevelsCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string ManageLevelsCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("ManageLevelsCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string ManageLevelsCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("ManageLevelsCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string ManageLevelsVm_ApplyCommandAction_DeleteLevelConfirmation {
            get {
                return ResourceManager.GetString("ManageLevelsVm_ApplyCommandAction_DeleteLevelConfirmation", resourceCulture);
            }
        }
        
        public static string ManageLevelsVm_ApplyCommandAction_FollowingLevelsAreBeingDeleted {
            get {
                return ResourceManager.GetString("ManageLevelsVm_ApplyCommandAction_FollowingLevelsAreBeingDeleted", resourceCulture);
            }
        }
        
        public static string ManageLevelsVm_ApplyCommandAction_SavingChangesCouldAlsoDeletedTheDependentItemsOnTheseLevels {
            get {
                return ResourceManager.GetString("ManageLevelsVm_ApplyCommandAction_SavingChangesCouldAlsoDeletedTheDependentItemsOnThes" +
                        "eLevels", resourceCulture);
            }
        }
        
        public static string ManageLevelsVm_LinkLevelAction_TheElevationDoesNotMatch {
            get {
                return ResourceManager.GetString("ManageLevelsVm_LinkLevelAction_TheElevationDoesNotMatch", resourceCulture);
            }
        }
        
        public static string ManageLevelUserInterfaceImplement_ShowManageLevelDialogBox_LinkLevels {
            get {
                return ResourceManager.GetString("ManageLevelUserInterfaceImplement_ShowManageLevelDialogBox_LinkLevels", resourceCulture);
            }
        }
        
        public static string ManagePhasesCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("ManagePhasesCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string ManagePhasesCommand_Execute_Error {
            get {
                return ResourceManager.GetString("ManagePhasesCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string ManagePhasesCommand_Execute_ManagePhases {
            get {
                return ResourceManager.GetString("ManagePhasesCommand_Execute_ManagePhases", resourceCulture);
            }
        }
        
        public static string ManagePhasesCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("ManagePhasesCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string ManagePhasesControl_Content_Apply {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Content_Apply", resourceCulture);
            }
        }
        
        public static string ManagePhasesControl_Content_Close {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Content_Close", resourceCulture);
            }
        }
        
        public static string ManagePhasesControl_Content_Delete {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Content_Delete", resourceCulture);
            }
        }
        
        public static string ManagePhasesControl_Content_Link {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Content_Link", resourceCulture);
            }
        }
        
        public static string ManagePhasesControl_Content_Unlink {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Content_Unlink", resourceCulture);
            }
        }
        
        public static string ManagePhasesControl_Header_Description {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Header_Description", resourceCulture);
            }
        }
        
        public static string ManagePhasesControl_Header_EndDate {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Header_EndDate", resourceCulture);
            }
        }
    }
}
