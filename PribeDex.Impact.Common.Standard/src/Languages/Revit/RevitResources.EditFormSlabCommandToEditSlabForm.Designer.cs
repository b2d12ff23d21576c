namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {

        public static string EditFormSlabCommand_Execute_TaskDialogMainContent {
            get {
                return ResourceManager.GetString("EditFormSlabCommand_Execute_TaskDialogMainContent", resourceCulture);
            }
        }

        public static string EditFormSlabCommand_Execute_TaskDialogMainInstruction {
            get {
                return ResourceManager.GetString("EditFormSlabCommand_Execute_TaskDialogMainInstruction", resourceCulture);
            }
        }

        public static string EditFormSlabCommand_GetUserSelectedElements_PleaseSelectFormslab {
            get {
                return ResourceManager.GetString("EditFormSlabCommand_GetUserSelectedElements_PleaseSelectFormslab", resourceCulture);
            }
        }

        public static string EditHoleCommand_Execute_EditHole {
            get {
                return ResourceManager.GetString("EditHoleCommand_Execute_EditHole", resourceCulture);
            }
        }

        public static string EditHoleCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("EditHoleCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string EditHoleCommand_GetUserSelectedHole_PleaseSelectHoles {
            get {
                return ResourceManager.GetString("EditHoleCommand_GetUserSelectedHole_PleaseSelectHoles", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_ApplyEndCapCoreFill_CoreFillTypeNotLoaded {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_ApplyEndCapCoreFill_CoreFillTypeNotLoaded", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_ApplyEndCapCoreFill_Hollowcore {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_ApplyEndCapCoreFill_Hollowcore", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_ApplyEndCapGeometryCut_Hollowcore {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_ApplyEndCapGeometryCut_Hollowcore", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_ApplyEndCapGeometryCut_TypeNotLoaded {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_ApplyEndCapGeometryCut_TypeNotLoaded", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_ApplyEndCapTopHole_EndcapHoleTypeNotLoaded {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_ApplyEndCapTopHole_EndcapHoleTypeNotLoaded", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_ApplyEndCapTopHole_Hollowcore {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_ApplyEndCapTopHole_Hollowcore", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_ApplyStrandPattern_Hollowcore {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_ApplyStrandPattern_Hollowcore", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_ApplyStrandPattern_HollowcoreStrandTypeNotLoaded {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_ApplyStrandPattern_HollowcoreStrandTypeNotLoaded", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_Execute_Error {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_Execute_Error", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string EditHollowCoreCommand_Execute_Not_a_valid_Hollow_core_element__Use_Map_Hollow_Core_command {
            get {
                return ResourceManager.GetString("EditHollowCoreCommand_Execute_Not_a_valid_Hollow_core_element__Use_Map_Hollow_Core_co" +
                        "mmand", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_BtnOkClick_Endcap {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_BtnOkClick_Endcap", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_BtnOkClick_EndcapNameCannotBeEmpty {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_BtnOkClick_EndcapNameCannotBeEmpty", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_Amm {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_Amm", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_Bmm {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_Bmm", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_CleanCores {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_CleanCores", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_CoresEx123 {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_CoresEx123", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_L1mm {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_L1mm", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_L2mm {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_L2mm", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_L3mm {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_L3mm", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_L4mm {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_L4mm", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_LengthMm {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_LengthMm", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_Type {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_HollowcoreEndcapFormLoad_Type", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_Cancel", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_Content_Thickness {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_Content_Thickness", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_Core {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_Core", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_CoreFilling {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_CoreFilling", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_General", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_Geometry {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_Geometry", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_Label {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_Label", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_LevelOfDetail {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_LevelOfDetail", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_OpenCores {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_OpenCores", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_PickGeometry {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_PickGeometry", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_Section {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_Section", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponent_Section1 {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponent_Section1", resourceCulture);
            }
        }

        public static string EditHollowcoreEndcapForm_InitializeComponentContent_Content_Load {
            get {
                return ResourceManager.GetString("EditHollowcoreEndcapForm_InitializeComponentContent_Content_Load", resourceCulture);
            }
        }

        public static string EditLatticeGirder_Close {
            get {
                return ResourceManager.GetString("EditLatticeGirder_Close", resourceCulture);
            }
        }

        public static string EditLatticeGirder_Erase {
            get {
                return ResourceManager.GetString("EditLatticeGirder_Erase", resourceCulture);
            }
        }

        public static string EditLatticeGirder_Move {
            get {
                return ResourceManager.GetString("EditLatticeGirder_Move", resourceCulture);
            }
        }

        public static string EditLatticeGirder_New {
            get {
                return ResourceManager.GetString("EditLatticeGirder_New", resourceCulture);
            }
        }

        public static string EditLatticeGirderDialogImplement_ShowDialog_LatticeGirderDefinition {
            get {
                return ResourceManager.GetString("EditLatticeGirderDialogImplement_ShowDialog_LatticeGirderDefinition", resourceCulture);
            }
        }

        public static string EditLatticeGirdersInterface_Show_Edit_Lattice_Girder {
            get {
                return ResourceManager.GetString("EditLatticeGirdersInterface_Show_Edit_Lattice_Girder", resourceCulture);
            }
        }

        public static string EditMepKeyCommand_Cim_Family_Not_Mapped {
            get {
                return ResourceManager.GetString("EditMepKeyCommand_Cim_Family_Not_Mapped", resourceCulture);
            }
        }

        public static string EditMepKeyCommand_Execute_EditMEPKey {
            get {
                return ResourceManager.GetString("EditMepKeyCommand_Execute_EditMEPKey", resourceCulture);
            }
        }

        public static string EditMepKeyCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("EditMepKeyCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string EditMepKeyCommand_Execute_Insert_MEP_Key {
            get {
                return ResourceManager.GetString("EditMepKeyCommand_Execute_Insert_MEP_Key", resourceCulture);
            }
        }

        public static string EditMepKeyCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("EditMepKeyCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string EditMepKeyCommand_GetUserSelectedElements_PleaseSelectMEPKeyTag {
            get {
                return ResourceManager.GetString("EditMepKeyCommand_GetUserSelectedElements_PleaseSelectMEPKeyTag", resourceCulture);
            }
        }

        public static string EditOpeningCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("EditOpeningCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }

        public static string EditOpeningCommand_Execute_Error {
            get {
                return ResourceManager.GetString("EditOpeningCommand_Execute_Error", resourceCulture);
            }
        }

        public static string EditOpeningCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("EditOpeningCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string EditOpeningCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("EditOpeningCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string EditOpeningCommand_Execute_PickDestinationPoint {
            get {
                return ResourceManager.GetString("EditOpeningCommand_Execute_PickDestinationPoint", resourceCulture);
            }
        }

        public static string EditOpeningCommand_Execute_PickSourcePoint {
            get {
                return ResourceManager.GetString("EditOpeningCommand_Execute_PickSourcePoint", resourceCulture);
            }
        }

        public static string EditOpeningCommand_GetUserSelectedElements_PleaseSelectDoorWindow {
            get {
                return ResourceManager.GetString("EditOpeningCommand_GetUserSelectedElements_PleaseSelectDoorWindow", resourceCulture);
            }
        }

        public static string EditPanelHeightCommand_Execute_Invalid_View {
            get {
                return ResourceManager.GetString("EditPanelHeightCommand_Execute_Invalid_View", resourceCulture);
            }
        }

        public static string EditPanelHeightCommand_Execute_PickDepthPoint1 {
            get {
                return ResourceManager.GetString("EditPanelHeightCommand_Execute_PickDepthPoint1", resourceCulture);
            }
        }

        public static string EditPanelHeightCommand_Execute_PickDepthPoint2 {
            get {
                return ResourceManager.GetString("EditPanelHeightCommand_Execute_PickDepthPoint2", resourceCulture);
            }
        }

        public static string EditPanelHeightCommand_Execute_PickEndLocation {
            get {
                return ResourceManager.GetString("EditPanelHeightCommand_Execute_PickEndLocation", resourceCulture);
            }
        }

        public static string EditPanelHeightCommand_Execute_PickStartLocation {
            get {
                return ResourceManager.GetString("EditPanelHeightCommand_Execute_PickStartLocation", resourceCulture);
            }
        }

        public static string EditPanelLengthCommand_Execute_BothPanels {
            get {
                return ResourceManager.GetString("EditPanelLengthCommand_Execute_BothPanels", resourceCulture);
            }
        }

        public static string EditPanelLengthCommand_Execute_EditPanelLength {
            get {
                return ResourceManager.GetString("EditPanelLengthCommand_Execute_EditPanelLength", resourceCulture);
            }
        }

        public static string EditPanelLengthCommand_Execute_Panel1 {
            get {
                return ResourceManager.GetString("EditPanelLengthCommand_Execute_Panel1", resourceCulture);
            }
        }

        public static string EditPanelLengthCommand_Execute_Panel2 {
            get {
                return ResourceManager.GetString("EditPanelLengthCommand_Execute_Panel2", resourceCulture);
            }
        }

        public static string EditPanelLengthCommand_OnCommandStarted_PickLocation {
            get {
                return ResourceManager.GetString("EditPanelLengthCommand_OnCommandStarted_PickLocation", resourceCulture);
            }
        }

        public static string EditPhaseCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("EditPhaseCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }

        public static string EditPhaseCommand_Execute_EditPhase {
            get {
                return ResourceManager.GetString("EditPhaseCommand_Execute_EditPhase", resourceCulture);
            }
        }

        public static string EditPhaseCommand_Execute_Error {
            get {
                return ResourceManager.GetString("EditPhaseCommand_Execute_Error", resourceCulture);
            }
        }

        public static string EditPhaseCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("EditPhaseCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string EditPhaseCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("EditPhaseCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string EditPhaseCommand_Execute_SelectPhaseIsNotValidForElementsCommandHasIgnoredThem {
            get {
                return ResourceManager.GetString("EditPhaseCommand_Execute_SelectPhaseIsNotValidForElementsCommandHasIgnoredThem", resourceCulture);
            }
        }

        public static string EditPhaseCommandSelection_GetUserSelectedElements_PleaseSelectElementsToEditPhase {
            get {
                return ResourceManager.GetString("EditPhaseCommandSelection_GetUserSelectedElements_PleaseSelectElementsToEditPhase", resourceCulture);
            }
        }

        public static string EditPhaseCommandUserInterfaceImplement_ShowDialogBox_EditPhase {
            get {
                return ResourceManager.GetString("EditPhaseCommandUserInterfaceImplement_ShowDialogBox_EditPhase", resourceCulture);
            }
        }

        public static string EditPhaseControl_Content_Cancel {
            get {
                return ResourceManager.GetString("EditPhaseControl_Content_Cancel", resourceCulture);
            }
        }

        public static string EditPhaseControl_Content_Ok {
            get {
                return ResourceManager.GetString("EditPhaseControl_Content_Ok", resourceCulture);
            }
        }

        public static string EditPhaseControl_Text_CurrentPhase {
            get {
                return ResourceManager.GetString("EditPhaseControl_Text_CurrentPhase", resourceCulture);
            }
        }

        public static string EditPipeCommand_Execute_EditPipeCanNotBeActivatedInPlaneView {
            get {
                return ResourceManager.GetString("EditPipeCommand_Execute_EditPipeCanNotBeActivatedInPlaneView", resourceCulture);
            }
        }

        public static string EditPipeCommand_Execute_PleasePickPipePathLocationEscToExit {
            get {
                return ResourceManager.GetString("EditPipeCommand_Execute_PleasePickPipePathLocationEscToExit", resourceCulture);
            }
        }

        public static string EditPipeCommand_GetUserSelectedElements_PleaseSelectPipe {
            get {
                return ResourceManager.GetString("EditPipeCommand_GetUserSelectedElements_PleaseSelectPipe", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Cancel {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Cancel", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Constraints {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Constraints", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_CustomParameters {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_CustomParameters", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Delete {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Delete", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Dimensions {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Dimensions", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Layout {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Layout", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Ok {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Ok", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Pick {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Pick", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Quantity {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Quantity", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Rebar {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Rebar", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_RebarSet {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_RebarSet", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Spacing {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Spacing", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Content_Type {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Content_Type", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Header_ConstantOffset {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Header_ConstantOffset", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Header_Dim {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Header_Dim", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Header_Handle {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Header_Handle", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Header_Name {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Header_Name", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Header_OffsetFormula {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Header_OffsetFormula", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Header_Shape {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Header_Shape", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Header_ToCover {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Header_ToCover", resourceCulture);
            }
        }

        public static string EditRebarConfigUC_Header_Value {
            get {
                return ResourceManager.GetString("EditRebarConfigUC_Header_Value", resourceCulture);
            }
        }

        public static string EditRebarConfigVm_CustomParamCommandAction_CustomParameters {
            get {
                return ResourceManager.GetString("EditRebarConfigVm_CustomParamCommandAction_CustomParameters", resourceCulture);
            }
        }

        public static string EditRebarConfigVm_EditRebarConfigVm_InsertRebar {
            get {
                return ResourceManager.GetString("EditRebarConfigVm_EditRebarConfigVm_InsertRebar", resourceCulture);
            }
        }

        public static string EditRebarConfigVm_EditRebarConfigVm_RebarsAreNotInsertedForSelected {
            get {
                return ResourceManager.GetString("EditRebarConfigVm_EditRebarConfigVm_RebarsAreNotInsertedForSelected", resourceCulture);
            }
        }

        public static string EditSectionVm_ApplyCommandAction_Distance_and_Length_together_cannot_be_more_than_beam_length {
            get {
                return ResourceManager.GetString("EditSectionVm_ApplyCommandAction_Distance_and_Length_together_cannot_be_more_than_bea" +
                        "m_length", resourceCulture);
            }
        }

        public static string EditSectionVm_ApplyCommandAction_Section_Information {
            get {
                return ResourceManager.GetString("EditSectionVm_ApplyCommandAction_Section_Information", resourceCulture);
            }
        }

        public static string EditSlabCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("EditSlabCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string EditSlabCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("EditSlabCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string EditSlabCommand_GetUserSelectedElements_PleaseSelectSlab {
            get {
                return ResourceManager.GetString("EditSlabCommand_GetUserSelectedElements_PleaseSelectSlab", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_Cancel", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_General", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_Geometry {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_Geometry", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_Label {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_Label", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_Label1 {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_Label1", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_LevelOfDetail {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_LevelOfDetail", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_Ok", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_PickGeometry {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_PickGeometry", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_SelectReinforcementBoundary {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_SelectReinforcementBoundary", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_ShowReinforcementBoundary {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_ShowReinforcementBoundary", resourceCulture);
            }
        }

        public static string EditSlabEndcapForm_InitializeComponent_Thickness {
            get {
                return ResourceManager.GetString("EditSlabEndcapForm_InitializeComponent_Thickness", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Copy_to_All {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Copy_to_All", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Definition_ {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Definition_", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Diameter {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Diameter", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Edit_Slab {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Edit_Slab", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Endcap_ {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Endcap_", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_General", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Group {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Group", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Length_ {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Length_", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Next {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Next", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Prestr_ {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Prestr_", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Previous {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Previous", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Quality {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Quality", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Reinforcement {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Reinforcement", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Slab_edge_endcaps {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Slab_edge_endcaps", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Strand_Pattern {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Strand_Pattern", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Template_ {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Template_", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Thickness_ {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Thickness_", resourceCulture);
            }
        }

        public static string EditSlabForm_InitializeComponent_Width_ {
            get {
                return ResourceManager.GetString("EditSlabForm_InitializeComponent_Width_", resourceCulture);
            }
        }

        public static string EditSlabForm_OnOkClick_EditSlab {
            get {
                return ResourceManager.GetString("EditSlabForm_OnOkClick_EditSlab", resourceCulture);
            }
        }

        public static string EditSlabForm_OnOkClick_Slab_Length_is_not_valid {
            get {
                return ResourceManager.GetString("EditSlabForm_OnOkClick_Slab_Length_is_not_valid", resourceCulture);
            }
        }

        public static string EditSlabForm_OnOkClick_Slab_Width_is_not_valid {
            get {
                return ResourceManager.GetString("EditSlabForm_OnOkClick_Slab_Width_is_not_valid", resourceCulture);
            }
        }
    }
}
