namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    public partial class ProjectManagerResources {
        
        public static string ProjectManagerVM_LoadProject_LoadingAndGenerateStart {
            get {
                return ResourceManager.GetString("ProjectManagerVM_LoadProject_LoadingAndGenerateStart", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_LoadProject_TheProjectDoesNotExist {
            get {
                return ResourceManager.GetString("ProjectManagerVM_LoadProject_TheProjectDoesNotExist", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_NewProjectFromFileExecute_AllFiles {
            get {
                return ResourceManager.GetString("ProjectManagerVM_NewProjectFromFileExecute_AllFiles", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_NewProjectFromFileExecute_Aspect4Files {
            get {
                return ResourceManager.GetString("ProjectManagerVM_NewProjectFromFileExecute_Aspect4Files", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_NewProjectFromFileExecute_CouldNotReadFile {
            get {
                return ResourceManager.GetString("ProjectManagerVM_NewProjectFromFileExecute_CouldNotReadFile", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_NewProjectFromFileExecute_SelectFile {
            get {
                return ResourceManager.GetString("ProjectManagerVM_NewProjectFromFileExecute_SelectFile", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OnMainWindowClosing_ErrorMessage {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OnMainWindowClosing_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OnWorkFinished_LoadingAndGenerateDoneTimeElapsed {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OnWorkFinished_LoadingAndGenerateDoneTimeElapsed", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_ {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_CouldNotLoadCommonSettings {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_CouldNotLoadCommonSettings", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_Deleted_On_Both_FileSystem {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_Deleted_On_Both_FileSystem", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_Do_you_want_to_open_drawing_as_Read_only {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_Do_you_want_to_open_drawing_as_Read_only", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_FileLockedByOtherUser {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_FileLockedByOtherUser", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_Lock_status_Changed_Refresh_Grid {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_Lock_status_Changed_Refresh_Grid", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_Lock_status_mismatch {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_Lock_status_mismatch", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_ModifiedOnBoth {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_ModifiedOnBoth", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_NotLockedDrawingsOpenMessage {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_NotLockedDrawingsOpenMessage", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_One_or_more_of_the_selected_file_locked_by_another_user_You_only_have_permission_to_open_the_drawing_as_Read_only {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_One_or_more_of_the_selected_file_locked_by_another_user_You_only_have_permission_to_open_the_drawing_as_Read_only", resourceCulture);
            }
        }
        
        public static string ProjectManagerVm_OpenDrawingsExecute_OneOrMoreOfTheSelectedFilesAreLockedByAnotherUserYouHaveRightsToForceUnlockAndOpenTheFile {
            get {
                return ResourceManager.GetString("ProjectManagerVm_OpenDrawingsExecute_OneOrMoreOfTheSelectedFilesAreLockedByAnotherUserYouHaveRightsToForceUnlockAndOpenTheFile", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenDrawingsExecute_OpenDrawingsTitle {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenDrawingsExecute_OpenDrawingsTitle", resourceCulture);
            }
        }
        
        public static string ProjectManagerVm_OpenDrawingsExecute_PressNoToOpenFileWithoutUnlock {
            get {
                return ResourceManager.GetString("ProjectManagerVm_OpenDrawingsExecute_PressNoToOpenFileWithoutUnlock", resourceCulture);
            }
        }
        
        public static string ProjectManagerVm_OpenDrawingsExecute_PressYesToForceUnlock {
            get {
                return ResourceManager.GetString("ProjectManagerVm_OpenDrawingsExecute_PressYesToForceUnlock", resourceCulture);
            }
        }
        
        public static string ProjectManagerVm_OpenDrawingsExecute_YouDoNotHavePermissionToUnlockFilesLockedByAnotherUser {
            get {
                return ResourceManager.GetString("ProjectManagerVm_OpenDrawingsExecute_YouDoNotHavePermissionToUnlockFilesLockedByAnotherUser", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenProjectExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenProjectExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenProjectExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenProjectExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_OpenProjectExecute_SelectProject {
            get {
                return ResourceManager.GetString("ProjectManagerVM_OpenProjectExecute_SelectProject", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_PasteRoughPlanningExecute_SelectionContainsElementsWithPlannedCastOrTransportDoYouWantToContinueWithoutTheseElements {
            get {
                return ResourceManager.GetString("ProjectManagerVM_PasteRoughPlanningExecute_SelectionContainsElementsWithPlannedCastOrT" +
                        "ransportDoYouWantToContinueWithoutTheseElements", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_PasteRoughPlanningExecute_Warning {
            get {
                return ResourceManager.GetString("ProjectManagerVM_PasteRoughPlanningExecute_Warning", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_PrintReportExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_PrintReportExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ReadyForProductionExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ReadyForProductionExecute_AnErrorHasOccurredCheckTheLogForMoreInformati" +
                        "on", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ReadyForProductionExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ReadyForProductionExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_RecycleBinExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_RecycleBinExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_RecycleBinExecute_RecycleBin {
            get {
                return ResourceManager.GetString("ProjectManagerVM_RecycleBinExecute_RecycleBin", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SaveLayoutExecute_SaveWindowLayout {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SaveLayoutExecute_SaveWindowLayout", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SaveLayoutExecute_SaveWindowLayoutAs {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SaveLayoutExecute_SaveWindowLayoutAs", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SaveLayoutExecute_TheLayoutAlreadyExistsDoYouWantToReplaceIt {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SaveLayoutExecute_TheLayoutAlreadyExistsDoYouWantToReplaceIt", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SaveLayoutExecute_Warning {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SaveLayoutExecute_Warning", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SelectedCraneCheckExecute_Done {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SelectedCraneCheckExecute_Done", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SelectedCraneCheckExecute_Error {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SelectedCraneCheckExecute_Error", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SelectedCraneCheckExecute_LoadCheckDone {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SelectedCraneCheckExecute_LoadCheckDone", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SelectedCraneCheckExecute_NoCraneSelected {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SelectedCraneCheckExecute_NoCraneSelected", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_SwitchDetailLevelExecute_LoadingAndGenerateStart {
            get {
                return ResourceManager.GetString("ProjectManagerVM_SwitchDetailLevelExecute_LoadingAndGenerateStart", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TakeSnapshotExecute_AlreadyExistsDoYouWantToReplaceIt {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TakeSnapshotExecute_AlreadyExistsDoYouWantToReplaceIt", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TakeSnapshotExecute_ConfirmSaveAs {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TakeSnapshotExecute_ConfirmSaveAs", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TakeSnapshotExecute_CreateNewDirectory {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TakeSnapshotExecute_CreateNewDirectory", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TakeSnapshotExecute_Snapshot {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TakeSnapshotExecute_Snapshot", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TakeSnapshotExecute_TheCurrentPathDoesntExistsDoYouWantToAddIt {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TakeSnapshotExecute_TheCurrentPathDoesntExistsDoYouWantToAddIt", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TestModulesInterfaceEvents_CastColorChanged {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TestModulesInterfaceEvents_CastColorChanged", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TestModulesInterfaceEvents_CranesToggled {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TestModulesInterfaceEvents_CranesToggled", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TestModulesInterfaceEvents_TagsToggled {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TestModulesInterfaceEvents_TagsToggled", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_TestModulesInterfaceEvents_TransportColorChanged {
            get {
                return ResourceManager.GetString("ProjectManagerVM_TestModulesInterfaceEvents_TransportColorChanged", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCalcColorExecute_CalcColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCalcColorExecute_CalcColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastColorExecute_CastColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastColorExecute_CastColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastColorExecute_CastIdIsNotSet {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastColorExecute_CastIdIsNotSet", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastColorExecute_CastIdIsSet {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastColorExecute_CastIdIsSet", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastColorExecute_FinePlannedElements {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastColorExecute_FinePlannedElements", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastColorExecute_NotPlanned {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastColorExecute_NotPlanned", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastColorExecute_ProducedElements {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastColorExecute_ProducedElements", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastColorExecute_RejectedElementsWithNewCast {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastColorExecute_RejectedElementsWithNewCast", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastColorExecute_RejectedElementsWithNoNewCast {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastColorExecute_RejectedElementsWithNoNewCast", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCastDivColorExecute_ProductionDivisionColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCastDivColorExecute_ProductionDivisionColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCraneCheckColorExecute_CraneCheckColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCraneCheckColorExecute_CraneCheckColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCraneColorExecute_CraneApproved {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCraneColorExecute_CraneApproved", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleCraneColorExecute_CraneNotApproved {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleCraneColorExecute_CraneNotApproved", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleDesignStatusColorExecute_DesignStatusColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleDesignStatusColorExecute_DesignStatusColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleDisorderColorExecute_DisorderColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleDisorderColorExecute_DisorderColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleDisorderExecute_Active {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleDisorderExecute_Active", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleDisorderExecute_Closed {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleDisorderExecute_Closed", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleDisorderExecute_NoDisorder {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleDisorderExecute_NoDisorder", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleDisorderExecute_Overdue {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleDisorderExecute_Overdue", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleDisorderExecute_Resolved {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleDisorderExecute_Resolved", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleErectionColorExecute_Erection_SequenceIsNotSet {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleErectionColorExecute_Erection_SequenceIsNotSet", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleErectionColorExecute_ErectionColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleErectionColorExecute_ErectionColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleErectionColorExecute_ErectionSequenceIsSet {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleErectionColorExecute_ErectionSequenceIsSet", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleProductionColorExecute_NotReadyForProduction {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleProductionColorExecute_NotReadyForProduction", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleProductionColorExecute_ReadyForProduction {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleProductionColorExecute_ReadyForProduction", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleReadyForProductionColorExecute_ReadyForProductionColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleReadyForProductionColorExecute_ReadyForProductionColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleRoughPlanningColorExecute_NotRoughPlanned {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleRoughPlanningColorExecute_NotRoughPlanned", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleRoughPlanningColorExecute_RoughPlanned {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleRoughPlanningColorExecute_RoughPlanned", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleRoughPlanningColorExecute_RoughPlanningColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleRoughPlanningColorExecute_RoughPlanningColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackColorExecute_DependingOnStackNo {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackColorExecute_DependingOnStackNo", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackColorExecute_NoStackAssigned {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackColorExecute_NoStackAssigned", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackColorExecute_Planned {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackColorExecute_Planned", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackColorExecute_Preliminary {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackColorExecute_Preliminary", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackColorExecute_ReadyForDelivery {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackColorExecute_ReadyForDelivery", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackColorExecute_StackColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackColorExecute_StackColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackColorExecute_StackIsNotSet {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackColorExecute_StackIsNotSet", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackColorExecute_StackNo {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackColorExecute_StackNo", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStackStatusColorExecute_StackStatusColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStackStatusColorExecute_StackStatusColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleStatusColorExecute_StatusColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleStatusColorExecute_StatusColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_CallOff {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_CallOff", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_Delivered {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_Delivered", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_DependingOnTransportNo {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_DependingOnTransportNo", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_NoTransportAssigned {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_NoTransportAssigned", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_OnWayBill {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_OnWayBill", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_Planned {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_Planned", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_Preliminary {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_Preliminary", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_TransportColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_TransportColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportColorExecute_TransportId {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportColorExecute_TransportId", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportFactoryColorExecute_TransportFactoryColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportFactoryColorExecute_TransportFactoryColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_ToggleTransportStatusColorExecute_TransportStatusColorIndex {
            get {
                return ResourceManager.GetString("ProjectManagerVM_ToggleTransportStatusColorExecute_TransportStatusColorIndex", resourceCulture);
            }
        }
        
        public static string ProjectmanagerVM_UpdateElementId_ChangDatesUsingPlannedDeliveryDate {
            get {
                return ResourceManager.GetString("ProjectmanagerVM_UpdateElementId_ChangDatesUsingPlannedDeliveryDate", resourceCulture);
            }
        }
        
        public static string ProjectmanagerVM_UpdateElementId_ChangDatesUsingPlannedErectionDate {
            get {
                return ResourceManager.GetString("ProjectmanagerVM_UpdateElementId_ChangDatesUsingPlannedErectionDate", resourceCulture);
            }
        }
        
        public static string ProjectmanagerVM_UpdateElementId_ChangDatesUsingPlannedProductionDate {
            get {
                return ResourceManager.GetString("ProjectmanagerVM_UpdateElementId_ChangDatesUsingPlannedProductionDate", resourceCulture);
            }
        }
        
        public static string ProjectmanagerVM_UpdateElementId_ConfirmChanges {
            get {
                return ResourceManager.GetString("ProjectmanagerVM_UpdateElementId_ConfirmChanges", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_UpdateElementIdGrid_None {
            get {
                return ResourceManager.GetString("ProjectManagerVM_UpdateElementIdGrid_None", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_UpdateModel_UpdatedModelTimeElapsed {
            get {
                return ResourceManager.GetString("ProjectManagerVM_UpdateModel_UpdatedModelTimeElapsed", resourceCulture);
            }
        }
        
        public static string ProjectManagerVM_UpdateUnitSystem_InvalidUnitSystem {
            get {
                return ResourceManager.GetString("ProjectManagerVM_UpdateUnitSystem_InvalidUnitSystem", resourceCulture);
            }
        }
        
        public static string ProjectProgressVM_ProjectGeneratingModel {
            get {
                return ResourceManager.GetString("ProjectProgressVM_ProjectGeneratingModel", resourceCulture);
            }
        }
        
        public static string ProjectProgressVM_ProjectLoading {
            get {
                return ResourceManager.GetString("ProjectProgressVM_ProjectLoading", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesGrid_TextBlock_MoreColors {
            get {
                return ResourceManager.GetString("ProjectPropertiesGrid_TextBlock_MoreColors", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesInvalidDataDialog_Content_Close {
            get {
                return ResourceManager.GetString("ProjectPropertiesInvalidDataDialog_Content_Close", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesInvalidDataDialog_TextBlock_CorrectBeforeContinueMessage {
            get {
                return ResourceManager.GetString("ProjectPropertiesInvalidDataDialog_TextBlock_CorrectBeforeContinueMessage", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesInvalidDataDialog_TextBlock_InvalidValuesErrorMessage {
            get {
                return ResourceManager.GetString("ProjectPropertiesInvalidDataDialog_TextBlock_InvalidValuesErrorMessage", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesInvalidDataDialog_TextBlock_TheTabsWithInvalidData {
            get {
                return ResourceManager.GetString("ProjectPropertiesInvalidDataDialog_TextBlock_TheTabsWithInvalidData", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesInvalidDataDialog_Title_InvalidData {
            get {
                return ResourceManager.GetString("ProjectPropertiesInvalidDataDialog_Title_InvalidData", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesVM_Save_DeleteElementHistory {
            get {
                return ResourceManager.GetString("ProjectPropertiesVM_Save_DeleteElementHistory", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesVM_Save_ThisWillDeleteAllElementHistoryForProject0ToFreeUpSpaceAndOptimizeTheSystemTheHistoryWillNotBePossibleToRecover {
            get {
                return ResourceManager.GetString("ProjectPropertiesVM_Save_ThisWillDeleteAllElementHistoryForProject0ToFreeUpSpaceAndOpt" +
                        "imizeTheSystemTheHistoryWillNotBePossibleToRecover", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_Content_Cancel {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_Content_OK {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_Content_OK", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_Label_Common {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_Label_Common", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_Label_Local {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_Label_Local", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_TabItem_Calculations {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Calculations", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_TabItem_Components {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Components", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_TabItem_Contacts {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Contacts", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_TabItem_DeliveryAddresses {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_DeliveryAddresses", resourceCulture);
            }
        }
        
        public static string ProjectPropertiesWindow_TabItem_Drawings {
            get {
                return ResourceManager.GetString("ProjectPropertiesWindow_TabItem_Drawings", resourceCulture);
            }
        }
    }
}
