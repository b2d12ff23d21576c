namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string FormSlabDefinitionForm_InitializeComponent_MinDistanceToHoleMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_MinDistanceToHoleMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_MinDistanceToShortsideMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_MinDistanceToShortsideMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Naming {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Naming", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_NumberOfGirders {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_NumberOfGirders", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_OffsetHole {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_OffsetHole", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_OffsetLongSide {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_OffsetLongSide", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_OffsetShortSide {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_OffsetShortSide", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_OtherEdges {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_OtherEdges", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Placing {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Placing", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PlacingLongside {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PlacingLongside", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PlacingOfLowest {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PlacingOfLowest", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PlacingOfLowestReinforcementBars {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PlacingOfLowestReinforcementBars", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PlacingStrands {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PlacingStrands", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PlacingSymbol {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PlacingSymbol", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PrefixDesignation {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PrefixDesignation", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PrefixDrawingName {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PrefixDrawingName", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PrefixElementMark {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PrefixElementMark", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_PrestessingKN {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_PrestessingKN", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Product {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Product", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Production {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Production", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_ProductionCode {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_ProductionCode", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_ProductionLine {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_ProductionLine", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Quality {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Quality", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Reinforcement {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Reinforcement", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_ReinforcementPrimaryDirection {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_ReinforcementPrimaryDirection", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_ReinforcementSecondaryDirection {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_ReinforcementSecondaryDirection", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Representation {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Representation", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_SlabThicknessMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_SlabThicknessMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_SpacingLargeElementsMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_SpacingLargeElementsMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_SpacingMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_SpacingMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_SpecificExtraLiftPointMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_SpecificExtraLiftPointMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Strands {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Strands", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_ToleranceWidthMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_ToleranceWidthMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_TypeAndRepresentation {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_TypeAndRepresentation", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_VisibleChamfer {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_VisibleChamfer", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_VisibleLabel {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_VisibleLabel", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_WidthMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_WidthMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionVM_ExtraLiftLargeElementChangedCommandAction_Maximum_edge_distance {
            get {
                return ResourceManager.GetString("FormSlabDefinitionVM_ExtraLiftLargeElementChangedCommandAction_Maximum_edge_distance", resourceCulture);
            }
        }
        
        public static string FriezeDefinitionControl_AWidth {
            get {
                return ResourceManager.GetString("FriezeDefinitionControl_AWidth", resourceCulture);
            }
        }
        
        public static string FriezeDefinitionControl_BDepth {
            get {
                return ResourceManager.GetString("FriezeDefinitionControl_BDepth", resourceCulture);
            }
        }
        
        public static string FriezeDefinitionControl_Cancel {
            get {
                return ResourceManager.GetString("FriezeDefinitionControl_Cancel", resourceCulture);
            }
        }
        
        public static string FriezeDefinitionControl_CRadiusAtTopEdge {
            get {
                return ResourceManager.GetString("FriezeDefinitionControl_CRadiusAtTopEdge", resourceCulture);
            }
        }
        
        public static string FriezeDefinitionControl_OK {
            get {
                return ResourceManager.GetString("FriezeDefinitionControl_OK", resourceCulture);
            }
        }
        
        public static string FriezeDefinitionInterface_Frieze {
            get {
                return ResourceManager.GetString("FriezeDefinitionInterface_Frieze", resourceCulture);
            }
        }
        
        public static string FriezeDefinitionManager_ShowDialog_Frieze_definitions {
            get {
                return ResourceManager.GetString("FriezeDefinitionManager_ShowDialog_Frieze_definitions", resourceCulture);
            }
        }
        
        public static string GenerateCommonSchedule_Execute_CommonScheduleGenerated {
            get {
                return ResourceManager.GetString("GenerateCommonSchedule_Execute_CommonScheduleGenerated", resourceCulture);
            }
        }
        
        public static string GenerateCommonSchedule_Execute_CommonScheduleGenerationFailed {
            get {
                return ResourceManager.GetString("GenerateCommonSchedule_Execute_CommonScheduleGenerationFailed", resourceCulture);
            }
        }
        
        public static string GenerateCommonSchedule_Execute_IMPACTErectionCIMSchedule {
            get {
                return ResourceManager.GetString("GenerateCommonSchedule_Execute_IMPACTErectionCIMSchedule", resourceCulture);
            }
        }
        
        public static string GenerateCommonSchedule_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("GenerateCommonSchedule_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_ActiveShopDrawingViewCanNotBeDeleted {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_ActiveShopDrawingViewCanNotBeDeleted", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_AddingDimensions {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_AddingDimensions", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_CannotModifyElementsOneOrMoreElementsAreAlre" +
                        "adyModified", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_Do_no_tOverwrite_Drawing_Specifications {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_Do_no_tOverwrite_Drawing_Specifications", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_DoesNotExists {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_DoesNotExists", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_Error {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_Error", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_GeneratingShopDrawings {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_GeneratingShopDrawings", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_ImportingElementsFromTemplate {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_ImportingElementsFromTemplate", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_InvalidShopDrawingConfiguration {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_InvalidShopDrawingConfiguration", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_IsNotValid {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_IsNotValid", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_SelectedElementNotSaved {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_SelectedElementNotSaved", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_ShopDrawing {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_ShopDrawing", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_ShopDrawingTemplate {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_ShopDrawingTemplate", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_ShopDrawingTemplateNamed {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_ShopDrawingTemplateNamed", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_CreateShopDrawings_Yes {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_CreateShopDrawings_Yes", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_Execute_ElementIsModifiedPleaseSaveTheElementAndTryAgain {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_Execute_ElementIsModifiedPleaseSaveTheElementAndTryAgain", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_Execute_NoIMPACTProjectLlinked {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_Execute_NoIMPACTProjectLlinked", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_Execute_ShopDrawing {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_Execute_ShopDrawing", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_Execute_ShopDrawingError {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_Execute_ShopDrawingError", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_Execute_SomeOfTheSelectedElementsareNotSaved {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_Execute_SomeOfTheSelectedElementsareNotSaved", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_GetUserSelectedElements_ElementIsModifiedPleaseSaveTheElementAndTryAgain {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_GetUserSelectedElements_ElementIsModifiedPleaseSaveTheElementAndT" +
                        "ryAgain", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_GetUserSelectedElements_PleaseSelectElementAssemblyToCreateShopDrawings {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_GetUserSelectedElements_PleaseSelectElementAssemblyToCreateShopD" +
                        "rawings", resourceCulture);
            }
        }
        
        public static string GenerateShopDrawingCommand_GetUserSelectedElements_ShopDawingError {
            get {
                return ResourceManager.GetString("GenerateShopDrawingCommand_GetUserSelectedElements_ShopDawingError", resourceCulture);
            }
        }
        
        public static string HangerDetailsCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("HangerDetailsCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string HangersDefinitionCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("HangersDefinitionCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string HangersDefinitionCommand_OnCommandStarted_Hangers {
            get {
                return ResourceManager.GetString("HangersDefinitionCommand_OnCommandStarted_Hangers", resourceCulture);
            }
        }
        
        public static string HollowcoreElementSelectionImplement_GetUserSelectedElements_Select_Elements {
            get {
                return ResourceManager.GetString("HollowcoreElementSelectionImplement_GetUserSelectedElements_Select_Elements", resourceCulture);
            }
        }
        
        public static string HollowcoreEndcapFamilyGenerator_GetEncapProfilePoints_EndcapProfile {
            get {
                return ResourceManager.GetString("HollowcoreEndcapFamilyGenerator_GetEncapProfilePoints_EndcapProfile", resourceCulture);
            }
        }
        
        public static string HollowcoreEndcapFamilyGenerator_GetEncapProfilePoints_PickOriginBottomLeftPoint {
            get {
                return ResourceManager.GetString("HollowcoreEndcapFamilyGenerator_GetEncapProfilePoints_PickOriginBottomLeftPoint", resourceCulture);
            }
        }
        
        public static string HollowcoreEndcapFamilyGenerator_GetEncapProfilePoints_PleaseSelectEndcapProfileGeometry {
            get {
                return ResourceManager.GetString("HollowcoreEndcapFamilyGenerator_GetEncapProfilePoints_PleaseSelectEndcapProfileGeometry", resourceCulture);
            }
        }
        
        public static string HollowcoreEndcapForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("HollowcoreEndcapForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string HollowcoreEndcapForm_InitializeComponent_CoreFilling {
            get {
                return ResourceManager.GetString("HollowcoreEndcapForm_InitializeComponent_CoreFilling", resourceCulture);
            }
        }
        
        public static string HollowcoreEndcapForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("HollowcoreEndcapForm_InitializeComponent_General", resourceCulture);
            }
        }
        
        public static string HollowcoreEntitySelectionImplement_GetUserSelectedElements_PleaseSelectHollowcores {
            get {
                return ResourceManager.GetString("HollowcoreEntitySelectionImplement_GetUserSelectedElements_PleaseSelectHollowcores", resourceCulture);
            }
        }
        
        public static string HollowCoreHangerCommandInterface_ShowDialog_HangerDetails {
            get {
                return ResourceManager.GetString("HollowCoreHangerCommandInterface_ShowDialog_HangerDetails", resourceCulture);
            }
        }
        
        public static string HollowCoreHangerDefinitionImplement_ShowDialog_HangerDetail0 {
            get {
                return ResourceManager.GetString("HollowCoreHangerDefinitionImplement_ShowDialog_HangerDetail0", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Content_Cancel {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Content_DistanceFromEdge {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Content_DistanceFromEdge", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Content_NbrOfCoresFromEdge {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Content_NbrOfCoresFromEdge", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Content_OK {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Content_OK", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Content_RecessAtTop {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Content_RecessAtTop", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Header_CastInMaterial {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Header_CastInMaterial", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Header_CoreFilling {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Header_CoreFilling", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Header_Hanger {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Header_Hanger", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Header_Recess {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Header_Recess", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Header_Section {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Header_Section", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_Countersinking {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_Countersinking", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_DistanceFromEdge {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_DistanceFromEdge", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_Length {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_Length", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_Name {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_Name", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_Pieces {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_Pieces", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_RotationTopView {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_RotationTopView", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_Section1 {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_Section1", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_Treatment {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_Treatment", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsControl_Text_Width {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsControl_Text_Width", resourceCulture);
            }
        }
        
        public static string HollowcoreHangerDetailsManagerVm_DeleteAction_HangerDetail {
            get {
                return ResourceManager.GetString("HollowcoreHangerDetailsManagerVm_DeleteAction_HangerDetail", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_A {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_A", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_AddLift {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_AddLift", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Area {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Area", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_B {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_B", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_BuildingElement {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_BuildingElement", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_BuildingInformationProperties {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_BuildingInformationProperties", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Bulge {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Bulge", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_C {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_C", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Cancel {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Cancel", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_CenterX {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_CenterX", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_CenterY {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_CenterY", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Content_DrawSectionProfile {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Content_DrawSectionProfile", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Content_Group {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Content_Group", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Content_Height {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Content_Height", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Copy2 {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Copy2", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_CoreFilling {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_CoreFilling", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_CoreNbr {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_CoreNbr", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Cores {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Cores", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Cores1234 {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Cores1234", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_CreateFamily {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_CreateFamily", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Cutting {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Cutting", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_CuttingMethod {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_CuttingMethod", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_D {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_D", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Default {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Default", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_DefaultType {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_DefaultType", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Delete {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Delete", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Description2 {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Description2", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Diameter {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Diameter", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_DiffBottomTop {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_DiffBottomTop", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_Dimension {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_Dimension", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_DimensionType {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_DimensionType", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_DrawingTemplate {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_DrawingTemplate", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_DrawingType {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_DrawingType", resourceCulture);
            }
        }
        
        public static string HollowCoreSectionDefinitionControl_DrawingTypeAndTemplate {
            get {
                return ResourceManager.GetString("HollowCoreSectionDefinitionControl_DrawingTypeAndTemplate", resourceCulture);
            }
        }
    }
}
