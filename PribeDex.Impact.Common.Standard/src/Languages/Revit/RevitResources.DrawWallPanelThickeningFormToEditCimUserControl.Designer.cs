namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Depth {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Depth", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Height {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Height", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_InnerPanelInside {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_InnerPanelInside", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_InnerPanelOutside {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_InnerPanelOutside", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Length {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Length", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_LowerLeftLocation {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_LowerLeftLocation", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_OuterPanelInside {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_OuterPanelInside", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_OuterPanelOutside {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_OuterPanelOutside", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_PanelThickening {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_PanelThickening", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Pick {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Pick", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Size {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Size", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Type {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Type", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Wall {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Wall", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Width {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Width", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_X {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_X", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_InitializeComponent_Y {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Y", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_OnDrawWallPanelThickeningFormLoad_FarSide {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_OnDrawWallPanelThickeningFormLoad_FarSide", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_OnDrawWallPanelThickeningFormLoad_NearSide {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_OnDrawWallPanelThickeningFormLoad_NearSide", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_OnOkClick_PanelThickeningLocationIsNotValid {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_OnOkClick_PanelThickeningLocationIsNotValid", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningForm_OnOkClick_PanelThickeningSizeIsNotValid {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_OnOkClick_PanelThickeningSizeIsNotValid", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningImplement_ShowDialog_DrawPanelThickening {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningImplement_ShowDialog_DrawPanelThickening", resourceCulture);
            }
        }
        
        public static string DrawWallPanelThickeningImplement_ShowDialog_EditPanelThickening {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningImplement_ShowDialog_EditPanelThickening", resourceCulture);
            }
        }
        
        public static string DrawWallUserInterfaceImplement_ShowDialog_Draw_Double_Wall {
            get {
                return ResourceManager.GetString("DrawWallUserInterfaceImplement_ShowDialog_Draw_Double_Wall", resourceCulture);
            }
        }
        
        public static string DrawWallVm_ApplyCommandAction_InvalidWallSelection {
            get {
                return ResourceManager.GetString("DrawWallVm_ApplyCommandAction_InvalidWallSelection", resourceCulture);
            }
        }
        
        public static string DrawWallVm_ApplyCommandAction_Wall {
            get {
                return ResourceManager.GetString("DrawWallVm_ApplyCommandAction_Wall", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Content_Cancel {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Content_Ok {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Header_Properties {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Header_Properties", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Text_AFrom {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Text_AFrom", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Text_BDistance {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Text_BDistance", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Text_CLength {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Text_CLength", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Text_DRadius {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Text_DRadius", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Text_Mm {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Text_Mm", resourceCulture);
            }
        }
        
        public static string DuctConnectionPropertiesControl_Text_Type {
            get {
                return ResourceManager.GetString("DuctConnectionPropertiesControl_Text_Type", resourceCulture);
            }
        }
        
        public static string DynamicCimDefinitionManagerCommand_OnCommandStarted_DynamicCIM {
            get {
                return ResourceManager.GetString("DynamicCimDefinitionManagerCommand_OnCommandStarted_DynamicCIM", resourceCulture);
            }
        }
        
        public static string EdgeProperties_Show_Edge_Properties {
            get {
                return ResourceManager.GetString("EdgeProperties_Show_Edge_Properties", resourceCulture);
            }
        }
        
        public static string EdgePropertiesControl_Apply {
            get {
                return ResourceManager.GetString("EdgePropertiesControl_Apply", resourceCulture);
            }
        }
        
        public static string EdgePropertiesControl_Cancel {
            get {
                return ResourceManager.GetString("EdgePropertiesControl_Cancel", resourceCulture);
            }
        }
        
        public static string EdgePropertiesControl_Copy_To_All {
            get {
                return ResourceManager.GetString("EdgePropertiesControl_Copy_To_All", resourceCulture);
            }
        }
        
        public static string EdgePropertiesControl_Copy_To_Next {
            get {
                return ResourceManager.GetString("EdgePropertiesControl_Copy_To_Next", resourceCulture);
            }
        }
        
        public static string EdgePropertiesControl_Copy_To_Previous {
            get {
                return ResourceManager.GetString("EdgePropertiesControl_Copy_To_Previous", resourceCulture);
            }
        }
        
        public static string EdgePropertiesControl_Edges {
            get {
                return ResourceManager.GetString("EdgePropertiesControl_Edges", resourceCulture);
            }
        }
        
        public static string EdgePropertiesControl_Endcap {
            get {
                return ResourceManager.GetString("EdgePropertiesControl_Endcap", resourceCulture);
            }
        }
        
        public static string EdgePropertiesControl_SupportLength {
            get {
                return ResourceManager.GetString("EdgePropertiesControl_SupportLength", resourceCulture);
            }
        }
        
        public static string EditBeamCommand_Execute_CannotAddSections1 {
            get {
                return ResourceManager.GetString("EditBeamCommand_Execute_CannotAddSections1", resourceCulture);
            }
        }
        
        public static string EditBeamCommand_Execute_CannotAddSections2 {
            get {
                return ResourceManager.GetString("EditBeamCommand_Execute_CannotAddSections2", resourceCulture);
            }
        }
        
        public static string EditBeamCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("EditBeamCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string EditBeamCommand_Execute_EditBeam {
            get {
                return ResourceManager.GetString("EditBeamCommand_Execute_EditBeam", resourceCulture);
            }
        }
        
        public static string EditBeamCommand_Execute_Error {
            get {
                return ResourceManager.GetString("EditBeamCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string EditBeamCommand_Execute_ImpactLicense {
            get {
                return ResourceManager.GetString("EditBeamCommand_Execute_ImpactLicense", resourceCulture);
            }
        }
        
        public static string EditBeamCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("EditBeamCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string EditBeamCommand_GetUserSelectedElements_PleaseSelectElementsToModify {
            get {
                return ResourceManager.GetString("EditBeamCommand_GetUserSelectedElements_PleaseSelectElementsToModify", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Cim_Name {
            get {
                return ResourceManager.GetString("EditBeamControl_Cim_Name", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Amm {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Amm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Angles {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Angles", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Apply {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Apply", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Bmm {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Bmm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_CastInMtrl {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_CastInMtrl", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Close {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Close", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Cmm {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Cmm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Fixing {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Fixing", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Hmm {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Hmm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_HorizontalDeg {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_HorizontalDeg", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_L1mm {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_L1mm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_L2mm {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_L2mm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Left {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Left", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Lmm {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Lmm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Recess {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Recess", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Right {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Right", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Shape {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Shape", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Type {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Type", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_VerticalDeg {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_VerticalDeg", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Content_Widthmm {
            get {
                return ResourceManager.GetString("EditBeamControl_Content_Widthmm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Element_Mark {
            get {
                return ResourceManager.GetString("EditBeamControl_Element_Mark", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Element_Mark_Colon {
            get {
                return ResourceManager.GetString("EditBeamControl_Element_Mark_Colon", resourceCulture);
            }
        }
        
        public static string EditBeamControl_General {
            get {
                return ResourceManager.GetString("EditBeamControl_General", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Delete {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Delete", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Distance {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Distance", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Dx {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Dx", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Dy {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Dy", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Ends {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Ends", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_From {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_From", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Geometry {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Geometry", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Justification {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Justification", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Length {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Length", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_New {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_New", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Preview {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Preview", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Section {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Section", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_Sections {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_Sections", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Header_SectionType {
            get {
                return ResourceManager.GetString("EditBeamControl_Header_SectionType", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Lift {
            get {
                return ResourceManager.GetString("EditBeamControl_Lift", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Lift_Selection {
            get {
                return ResourceManager.GetString("EditBeamControl_Lift_Selection", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Lift_Type {
            get {
                return ResourceManager.GetString("EditBeamControl_Lift_Type", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Mass {
            get {
                return ResourceManager.GetString("EditBeamControl_Mass", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Ridge_Distance {
            get {
                return ResourceManager.GetString("EditBeamControl_Ridge_Distance", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Ridge_Settings {
            get {
                return ResourceManager.GetString("EditBeamControl_Ridge_Settings", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Text_Height {
            get {
                return ResourceManager.GetString("EditBeamControl_Text_Height", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Text_Length {
            get {
                return ResourceManager.GetString("EditBeamControl_Text_Length", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Text_mm {
            get {
                return ResourceManager.GetString("EditBeamControl_Text_mm", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Text_Section {
            get {
                return ResourceManager.GetString("EditBeamControl_Text_Section", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Text_SectionType {
            get {
                return ResourceManager.GetString("EditBeamControl_Text_SectionType", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Text_Side {
            get {
                return ResourceManager.GetString("EditBeamControl_Text_Side", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Text_Width {
            get {
                return ResourceManager.GetString("EditBeamControl_Text_Width", resourceCulture);
            }
        }
        
        public static string EditBeamControl_Total_Extentents {
            get {
                return ResourceManager.GetString("EditBeamControl_Total_Extentents", resourceCulture);
            }
        }
        
        public static string EditBeamVm_DeleteSectionCommandAction_Delete {
            get {
                return ResourceManager.GetString("EditBeamVm_DeleteSectionCommandAction_Delete", resourceCulture);
            }
        }
        
        public static string EditBeamVm_DeleteSectionCommandAction_DoYouWantToDeleteSelectedItem {
            get {
                return ResourceManager.GetString("EditBeamVm_DeleteSectionCommandAction_DoYouWantToDeleteSelectedItem", resourceCulture);
            }
        }
        
        public static string EditBeamVm_SetHostBeamInformation_MissingBeamDefinition {
            get {
                return ResourceManager.GetString("EditBeamVm_SetHostBeamInformation_MissingBeamDefinition", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_Execute_DoNotShowThisMessageAgain {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_Execute_DoNotShowThisMessageAgain", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_Execute_EditBoundary {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_Execute_EditBoundary", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_Execute_PleaseUseIMPACTSketchLinesToUpdateTheProfile {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_Execute_PleaseUseIMPACTSketchLinesToUpdateTheProfile", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_SelectFloor_PleaseSelectFloor {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_SelectFloor_PleaseSelectFloor", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_UpdateFloors_LatticeGirder {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_UpdateFloors_LatticeGirder", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_UpdateFloors_PleaseMakeSureThatAllLinesAreConnected {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_UpdateFloors_PleaseMakeSureThatAllLinesAreConnected", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_UpdateFloors_SlabBoundaryNotFound {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_UpdateFloors_SlabBoundaryNotFound", resourceCulture);
            }
        }
        
        public static string EditBoundaryCommand_UpdateFloors_SomeOfTheLatticeGirderWillBeDeletedDueToChangeInSlabOuterProfile {
            get {
                return ResourceManager.GetString("EditBoundaryCommand_UpdateFloors_SomeOfTheLatticeGirderWillBeDeletedDueToChangeInSlabOuter" +
                        "Profile", resourceCulture);
            }
        }
        
        public static string EditCastInMaterialCommand_Execute_EditCastinMaterial {
            get {
                return ResourceManager.GetString("EditCastInMaterialCommand_Execute_EditCastinMaterial", resourceCulture);
            }
        }
        
        public static string EditCimDialogImplement_ShowDialog_EditCastInMaterial {
            get {
                return ResourceManager.GetString("EditCimDialogImplement_ShowDialog_EditCastInMaterial", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Button_Content_Delete {
            get {
                return ResourceManager.GetString("EditCimUserControl_Button_Content_Delete", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Button_Content_New {
            get {
                return ResourceManager.GetString("EditCimUserControl_Button_Content_New", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Button_Content_Pick_Reinforcements {
            get {
                return ResourceManager.GetString("EditCimUserControl_Button_Content_Pick_Reinforcements", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_Alignment {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_Alignment", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_Cancel {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_CircularHole {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_CircularHole", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_DisplayText {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_DisplayText", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_DrawnAndMtoByLength {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_DrawnAndMtoByLength", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_DrawnAndMTOByPiece {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_DrawnAndMTOByPiece", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_DrawnMtoByQuantityAndUnitLength {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_DrawnMtoByQuantityAndUnitLength", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_ElementEdge {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_ElementEdge", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_ExcludeFromElementExtents {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_ExcludeFromElementExtents", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_Filling {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_Filling", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_GenerateFamilyFromDwg {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_GenerateFamilyFromDwg", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_Height {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_Height", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_LengthInterval {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_LengthInterval", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_LoadFamilyAndTypes {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_LoadFamilyAndTypes", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_MassKg {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_MassKg", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_MTO {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_MTO", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_NotDrawnNoMTO {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_NotDrawnNoMTO", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_Ok {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_ProductionCode {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_ProductionCode", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_RectangularAndPolygonHole {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_RectangularAndPolygonHole", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Content_Width {
            get {
                return ResourceManager.GetString("EditCimUserControl_Content_Width", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_DataGridTextColumn_Header_Default {
            get {
                return ResourceManager.GetString("EditCimUserControl_DataGridTextColumn_Header_Default", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_DataGridTextColumn_Header_Description {
            get {
                return ResourceManager.GetString("EditCimUserControl_DataGridTextColumn_Header_Description", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_DataGridTextColumn_Header_ElementType {
            get {
                return ResourceManager.GetString("EditCimUserControl_DataGridTextColumn_Header_ElementType", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_DataGridTextColumn_Header_Name {
            get {
                return ResourceManager.GetString("EditCimUserControl_DataGridTextColumn_Header_Name", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_Dimension {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_Dimension", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_DyanmicCim {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_DyanmicCim", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_ElectricBox {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_ElectricBox", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_EndStop {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_EndStop", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_General {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_General", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_Hanger {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_Hanger", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_LinearCim {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_LinearCim", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_Mass {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_Mass", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_MTO {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_MTO", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_Preview {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_Preview", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_ProductionCode {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_ProductionCode", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_SubType {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_SubType", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_TextFormSlab {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_TextFormSlab", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Header_Warning {
            get {
                return ResourceManager.GetString("EditCimUserControl_Header_Warning", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Preview_SelectPreview {
            get {
                return ResourceManager.GetString("EditCimUserControl_Preview_SelectPreview", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Preview_SelectPreviewForAllViews {
            get {
                return ResourceManager.GetString("EditCimUserControl_Preview_SelectPreviewForAllViews", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Preview_Side {
            get {
                return ResourceManager.GetString("EditCimUserControl_Preview_Side", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Text_ASupportLength {
            get {
                return ResourceManager.GetString("EditCimUserControl_Text_ASupportLength", resourceCulture);
            }
        }
        
        public static string EditCimUserControl_Text_BWidth {
            get {
                return ResourceManager.GetString("EditCimUserControl_Text_BWidth", resourceCulture);
            }
        }
    }
}
