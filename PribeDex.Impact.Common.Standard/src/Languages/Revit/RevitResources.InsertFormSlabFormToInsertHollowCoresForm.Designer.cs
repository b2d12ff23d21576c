namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {

        public static string InsertFormSlabForm_InitializeComponent_ShowSituConcrete {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_ShowSituConcrete", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_SlabThickness {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_SlabThickness", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Spacing {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Spacing", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_SpacingMm {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_SpacingMm", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Strands {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Strands", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_SupportLength {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_SupportLength", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_TotalAreaSqCmM {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_TotalAreaSqCmM", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_UseOverlapGirders {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_UseOverlapGirders", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Width {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Width", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnInsertFormSlabFormLoad_SlabLength {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnInsertFormSlabFormLoad_SlabLength", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnInsertFormSlabFormLoad_Title {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnInsertFormSlabFormLoad_Title", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_EditSlab {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_EditSlab", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_LengthShouldBeGreaterThan {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_LengthShouldBeGreaterThan", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_PleaseEnterTheStrandQuality {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_PleaseEnterTheStrandQuality", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandBottom {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandBottom", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandDimension {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandDimension", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandDistancePlacing {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandDistancePlacing", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandPrestress {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandPrestress", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandSpacing {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_PleaseEnterValidValueForStrandSpacing", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_OnOkButtonClick_PrestressedFormSlab {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_OnOkButtonClick_PrestressedFormSlab", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_UpdateSpacingValue_UnableToCalculateSpacingBecauseOfUndefinedAreaValue {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_UpdateSpacingValue_UnableToCalculateSpacingBecauseOfUndefinedAreaValue", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_UpdateSpacingValue_UnableToCalculateSpacingBecauseOfUndefinedDistancePlacing {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_UpdateSpacingValue_UnableToCalculateSpacingBecauseOfUndefinedDistancePlacing", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_UpdateSpacingValue_UnableToCalculateSpacingBecauseOfUndefinedFormSlabWidth {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_UpdateSpacingValue_UnableToCalculateSpacingBecauseOfUndefinedFormSlabWidth", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_UpdateSpacingValue_UnableToFindValidReinforcementDimension {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_UpdateSpacingValue_UnableToFindValidReinforcementDimension", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_UpdateTotalAreaValue_UnableToCalculateReinforcementAreaBecauseOfUndefinedDistancePlacing {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_UpdateTotalAreaValue_UnableToCalculateReinforcementAreaBecauseOfUndefinedDistancePlacing", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_UpdateTotalAreaValue_UnableToCalculateReinforcementAreaBecauseOfUndefinedFormSlabWidth {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_UpdateTotalAreaValue_UnableToCalculateReinforcementAreaBecauseOfUndefinedFormSlabWidth", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_UpdateTotalAreaValue_UnableToCalculateReinforcementAreaBecauseOfUndefinedSpacing {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_UpdateTotalAreaValue_UnableToCalculateReinforcementAreaBecauseOfUndefinedSpacing", resourceCulture);
            }
        }
        
        public static string InsertFormSlabImplement_ShowDialog_DrawFormSlab {
            get {
                return ResourceManager.GetString("InsertFormSlabImplement_ShowDialog_DrawFormSlab", resourceCulture);
            }
        }
        
        public static string InsertFormSlabImplement_ShowDialog_DrawPrestressedFormSlab {
            get {
                return ResourceManager.GetString("InsertFormSlabImplement_ShowDialog_DrawPrestressedFormSlab", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_DrawRectangle_PickFirstCornerPoint {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_DrawRectangle_PickFirstCornerPoint", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_DrawRectangle_PickSecondCornerPoint {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_DrawRectangle_PickSecondCornerPoint", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_Execute_PickPointInClosedArea {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_Execute_PickPointInClosedArea", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_Execute_ThisOptionWillWorkOnlyInFloorLevelPlans {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_Execute_ThisOptionWillWorkOnlyInFloorLevelPlans", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_GetUserSelectedElements_LoopIncomplete {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_GetUserSelectedElements_LoopIncomplete", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_GetUserSelectedElements_SelectedModelLinesAreNotConnectedPleaseSelectAgain {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_GetUserSelectedElements_SelectedModelLinesAreNotConnectedPleaseS" +
                        "electAgain", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_PickClosedArea_CloseBoundary {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_PickClosedArea_CloseBoundary", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_PickClosedArea_ClosedBoundaryError {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_PickClosedArea_ClosedBoundaryError", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_PickClosedArea_PickPointInsideClosedArea {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_PickClosedArea_PickPointInsideClosedArea", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreCommand_SelectFloorElement_PleaseSelectFloorToInsertHollowCores {
            get {
                return ResourceManager.GetString("InsertHollowCoreCommand_SelectFloorElement_PleaseSelectFloorToInsertHollowCores", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreControl_Cancel {
            get {
                return ResourceManager.GetString("InsertHollowcoreControl_Cancel", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreControl_Content_Deletemodellines {
            get {
                return ResourceManager.GetString("InsertHollowcoreControl_Content_Deletemodellines", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreControl_Offset {
            get {
                return ResourceManager.GetString("InsertHollowcoreControl_Offset", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreControl_Open {
            get {
                return ResourceManager.GetString("InsertHollowcoreControl_Open", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreControl_Pick_Offset_Reference {
            get {
                return ResourceManager.GetString("InsertHollowcoreControl_Pick_Offset_Reference", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreControl_Select_Elevation_View {
            get {
                return ResourceManager.GetString("InsertHollowcoreControl_Select_Elevation_View", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_EdgeRecessTypeNotLoaded {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_EdgeRecessTypeNotLoaded", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_Hollowcore {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_Hollowcore", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_InsertEdgeRecess {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_InsertEdgeRecess", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_InsertRecess {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_InsertRecess", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_PickLocationForRecess {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_PickLocationForRecess", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_SelectHollowcoreToInsertRecessEdge {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_SelectHollowcoreToInsertRecessEdge", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_ThereAreNoSettingsConfiguredForHollowcoreRecess {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_ThereAreNoSettingsConfiguredForHollowcoreRec" +
                        "ess", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreEdgeRecessCommand_Execute_WidthOfHollowcoreIsTooSmall {
            get {
                return ResourceManager.GetString("InsertHollowcoreEdgeRecessCommand_Execute_WidthOfHollowcoreIsTooSmall", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreEndCap_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertHollowCoreEndCap_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyM" +
                        "odifiedBy", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_CoreFillTypeNotLoaded {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_CoreFillTypeNotLoaded", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_Hollowcore {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_Hollowcore", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_PickCornerPoints {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_PickCornerPoints", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_SelectHollowcoreToInsertCoreFill {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_SelectHollowcoreToInsertCoreFill", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreFillingCommand_Execute_ThisCommandDoesNotWorkInSectionOrElevationViewsPleaseSwitchToPlanOr3dView {
            get {
                return ResourceManager.GetString("InsertHollowCoreFillingCommand_Execute_ThisCommandDoesNotWorkInSectionOrElevationViewsP" +
                        "leaseSwitchToPlanOr3dView", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyMo" +
                        "dified", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_CoreFillTypeNotLoaded {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_CoreFillTypeNotLoaded", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_HangerFamilyNotLoaded {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_HangerFamilyNotLoaded", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_Hollowcore {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_Hollowcore", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_InsertHollowcore {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_InsertHollowcore", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_RectangularRecessTypeNotLoaded {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_RectangularRecessTypeNotLoaded", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_SelecSlabsToSupport {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_SelecSlabsToSupport", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_SelectSupportingSlabs {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_SelectSupportingSlabs", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_SpecifyFirstCornerPoint {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_SpecifyFirstCornerPoint", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreHangerCommand_Execute_SpecifyOtherCornerPoint {
            get {
                return ResourceManager.GetString("InsertHollowcoreHangerCommand_Execute_SpecifyOtherCornerPoint", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreImplement_GetInsertionPoint_PickOriginForSlabPlacement {
            get {
                return ResourceManager.GetString("InsertHollowCoreImplement_GetInsertionPoint_PickOriginForSlabPlacement", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreImplement_GetPointInClosedArea_PickPointInsideClosedArea {
            get {
                return ResourceManager.GetString("InsertHollowCoreImplement_GetPointInClosedArea_PickPointInsideClosedArea", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreImplement_GetRectangleVertices_PickFirstCornerPoint {
            get {
                return ResourceManager.GetString("InsertHollowCoreImplement_GetRectangleVertices_PickFirstCornerPoint", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreImplement_GetRectangleVertices_PickSecondCornerPoint {
            get {
                return ResourceManager.GetString("InsertHollowCoreImplement_GetRectangleVertices_PickSecondCornerPoint", resourceCulture);
            }
        }
        
        public static string InsertHollowCoreImplement_GetVerticesByPickPoint_PickPointsPressESCToFinish {
            get {
                return ResourceManager.GetString("InsertHollowCoreImplement_GetVerticesByPickPoint_PickPointsPressESCToFinish", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyMo" +
                        "difiedBy", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_CircularRecessTypeNotLoaded {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_CircularRecessTypeNotLoaded", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_CrossHoleRecessTypeNotLoaded {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_CrossHoleRecessTypeNotLoaded", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_Hollowcore {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_Hollowcore", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_InsertRecess {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_InsertRecess", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_PickLocationForRecess {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_PickLocationForRecess", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_SelectHollowcoreToInsertRecess {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_SelectHollowcoreToInsertRecess", resourceCulture);
            }
        }
        
        public static string InsertHollowcoreRecessCommand_Execute_ThereAreNoSettingsConfiguredForHollowcoreRecess {
            get {
                return ResourceManager.GetString("InsertHollowcoreRecessCommand_Execute_ThereAreNoSettingsConfiguredForHollowcoreRecess", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_A {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_A", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_B {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_B", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Boundary {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Boundary", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_CleanCores {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_CleanCores", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Cores {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Cores", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_CurrentSelection {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_CurrentSelection", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Diameter {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Diameter", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Endcap {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Endcap", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Endcaps {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Endcaps", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_General", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Group {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Group", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Hash {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Hash", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Height {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Height", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_HollowcoreFamily {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_HollowcoreFamily", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Insert {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Insert", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_L1 {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_L1", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_L2 {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_L2", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_L3 {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_L3", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_L4 {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_L4", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_LeftEdge {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_LeftEdge", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Location {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Location", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_mm {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_mm", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_PartialSlabs {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_PartialSlabs", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_PickInsertion {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_PickInsertion", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Placement {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Placement", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Prestress {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Prestress", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Quality {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Quality", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_RightEdge {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_RightEdge", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_SelectDirection {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_SelectDirection", resourceCulture);
            }
        }
        
        public static string InsertHollowCoresForm_InitializeComponent_Strandpattern {
            get {
                return ResourceManager.GetString("InsertHollowCoresForm_InitializeComponent_Strandpattern", resourceCulture);
            }
        }
    }
}
