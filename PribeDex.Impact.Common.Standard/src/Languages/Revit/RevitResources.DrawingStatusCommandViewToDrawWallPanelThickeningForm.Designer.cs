namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class RevitResources {
        
        public static string DrawingStatusCommandView_Header_MustUpdate {
            get {
                return ResourceManager.GetString("DrawingStatusCommandView_Header_MustUpdate", resourceCulture);
            }
        }

        public static string DrawingStatusCommandView_Header_SheetName {
            get {
                return ResourceManager.GetString("DrawingStatusCommandView_Header_SheetName", resourceCulture);
            }
        }

        public static string DrawingStatusCommandView_Header_ShopDrawingTemplate {
            get {
                return ResourceManager.GetString("DrawingStatusCommandView_Header_ShopDrawingTemplate", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_DrawLatticeGirder {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_DrawLatticeGirder", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_Error {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_Error", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_PickEndPoint {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_PickEndPoint", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_PickStartPoint {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_PickStartPoint", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_PleasePickpointOnSlabFace {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_PleasePickpointOnSlabFace", resourceCulture);
            }
        }

        public static string DrawLatticeGirderCommand_Execute_SelectSlabToInsertLatticeGirder {
            get {
                return ResourceManager.GetString("DrawLatticeGirderCommand_Execute_SelectSlabToInsertLatticeGirder", resourceCulture);
            }
        }

        public static string DrawLatticeGirderForm_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawLatticeGirderForm_Content_Cancel", resourceCulture);
            }
        }

        public static string DrawLatticeGirderForm_Content_Ok {
            get {
                return ResourceManager.GetString("DrawLatticeGirderForm_Content_Ok", resourceCulture);
            }
        }

        public static string DrawLatticeGirderForm_Text_FamilyType {
            get {
                return ResourceManager.GetString("DrawLatticeGirderForm_Text_FamilyType", resourceCulture);
            }
        }

        public static string DrawLiftCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("DrawLiftCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }

        public static string DrawLiftCommand_Execute_Error {
            get {
                return ResourceManager.GetString("DrawLiftCommand_Execute_Error", resourceCulture);
            }
        }

        public static string DrawLiftCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawLiftCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string DrawLiftCommand_Execute_InsertLift {
            get {
                return ResourceManager.GetString("DrawLiftCommand_Execute_InsertLift", resourceCulture);
            }
        }

        public static string DrawLiftCommand_Execute_LiftsAreNotInsertedForSomeElements {
            get {
                return ResourceManager.GetString("DrawLiftCommand_Execute_LiftsAreNotInsertedForSomeElements", resourceCulture);
            }
        }

        public static string DrawLiftCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawLiftCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string DrawLiftCommand_InsertColumnLifts_InsertUpdateLifts {
            get {
                return ResourceManager.GetString("DrawLiftCommand_InsertColumnLifts_InsertUpdateLifts", resourceCulture);
            }
        }

        public static string DrawLiftCommandSelectionImplement_GetUserSelectedElements_PleaseSelectElementsToInsertLifts {
            get {
                return ResourceManager.GetString("DrawLiftCommandSelectionImplement_GetUserSelectedElements_PleaseSelectElementsToInsertLifts", resourceCulture);
            }
        }

        public static string DrawModifierCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawModifierCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string DrawModifierCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawModifierCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string DrawOpeningControl_BottomCenterWillBeTheInsertionLocationForOpenings {
            get {
                return ResourceManager.GetString("DrawOpeningControl_BottomCenterWillBeTheInsertionLocationForOpenings", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Cancel {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Cancel", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Content_MountedInFactory {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Content_MountedInFactory", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Content_MountedInFactory_WeightInKg {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Content_MountedInFactory_WeightInKg", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Content_UseLabelAsOpeningMark {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Content_UseLabelAsOpeningMark", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Delete {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Delete", resourceCulture);
            }
        }

        public static string DrawOpeningControl_ForCircularEdgesEndcapGeometryIsNotPreviewedInRevit {
            get {
                return ResourceManager.GetString("DrawOpeningControl_ForCircularEdgesEndcapGeometryIsNotPreviewedInRevit", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Frieze {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Frieze", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Frieze1 {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Frieze1", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Move {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Move", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Note {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Note", resourceCulture);
            }
        }

        public static string DrawOpeningControl_OK {
            get {
                return ResourceManager.GetString("DrawOpeningControl_OK", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Opening {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Opening", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Side {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Side", resourceCulture);
            }
        }

        public static string DrawOpeningControl_Type {
            get {
                return ResourceManager.GetString("DrawOpeningControl_Type", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Anchorage {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Anchorage", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Cancel", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_CutReinforcementMesh {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_CutReinforcementMesh", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Delete {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Delete", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Diameter {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Diameter", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_EndStop {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_EndStop", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Height {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Height", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_MaterialTakeOffOnDrawing {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_MaterialTakeOffOnDrawing", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Move {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Move", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_OK {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_OK", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Quality {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Quality", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Type {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Type", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Content_Width {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Content_Width", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Cut_Out_Content {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Cut_Out_Content", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Header_EdgeReinforcement {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Header_EdgeReinforcement", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Header_EndStop {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Header_EndStop", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Header_Geometry {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Header_Geometry", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Header_Mark {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Header_Mark", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Header_Opening {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Header_Opening", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Header_ReinforcementMesh {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Header_ReinforcementMesh", resourceCulture);
            }
        }

        public static string DrawOpeningDoubleWallControl_Hole_Depth_Content {
            get {
                return ResourceManager.GetString("DrawOpeningDoubleWallControl_Hole_Depth_Content", resourceCulture);
            }
        }

        public static string DrawOpeningImplement_Draw_opening {
            get {
                return ResourceManager.GetString("DrawOpeningImplement_Draw_opening", resourceCulture);
            }
        }

        public static string DrawOpeningImplement_Edit_opening {
            get {
                return ResourceManager.GetString("DrawOpeningImplement_Edit_opening", resourceCulture);
            }
        }

        public static string DrawOpeningVM_IsFriezeRadiusApplicable {
            get {
                return ResourceManager.GetString("DrawOpeningVM_IsFriezeRadiusApplicable", resourceCulture);
            }
        }

        public static string DrawOpeningVM_IsFriezeRadiusApplicable_Theopeningwithradiusandfriezewithoutradiusisnotavalidcombination {
            get {
                return ResourceManager.GetString("DrawOpeningVM_IsFriezeRadiusApplicable_Theopeningwithradiusandfriezewithoutradiusisnotavalidcombination", resourceCulture);
            }
        }

        public static string DrawOpeningVM_OkAction_Drawopening {
            get {
                return ResourceManager.GetString("DrawOpeningVM_OkAction_Drawopening", resourceCulture);
            }
        }

        public static string DrawOpeningVM_OkAction_Pleaseselectopeningdefinition {
            get {
                return ResourceManager.GetString("DrawOpeningVM_OkAction_Pleaseselectopeningdefinition", resourceCulture);
            }
        }

        public static string DrawOtherElementCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawOtherElementCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Boundary {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Boundary", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Cancel {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Cancel", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Definition {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Definition", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Delete_Model_Lines {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Delete_Model_Lines", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Diameter {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Diameter", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_DrawRectangle {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_DrawRectangle", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_EdgesupportEndcap {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_EdgesupportEndcap", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Group {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Group", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Header {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Header", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Height {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Height", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Insert {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Insert", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Location {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Location", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_mm {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_mm", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Offset {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Offset", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_OK {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_OK", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Open {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Open", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_PartialSlab {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_PartialSlab", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_PickFloor {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_PickFloor", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_PickInsertion {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_PickInsertion", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_PickModelLines {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_PickModelLines", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_PickOffsetReference {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_PickOffsetReference", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_PickPointInClosedArea {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_PickPointInClosedArea", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_PickPoints {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_PickPoints", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Placement {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Placement", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Prestr {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Prestr", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Quality {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Quality", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_ReinforcementTemplate {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_ReinforcementTemplate", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_SelectBoundary {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_SelectBoundary", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_SelectDirection {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_SelectDirection", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_SelectElevationView {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_SelectElevationView", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Strandpattern {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Strandpattern", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Tolerance {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Tolerance", resourceCulture);
            }
        }

        public static string DrawPrestressedControl_Width {
            get {
                return ResourceManager.GetString("DrawPrestressedControl_Width", resourceCulture);
            }
        }

        public static string DrawPrestressedSlab_CurrentSelection {
            get {
                return ResourceManager.GetString("DrawPrestressedSlab_CurrentSelection", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_DrawRecess {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_DrawRecess", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_DrawRecessError {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_DrawRecessError", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_ErrorOccuredGeneratingRecessFamily {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_ErrorOccuredGeneratingRecessFamily", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_NotLoaded {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_NotLoaded", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_OK {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_OK", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_PleaseCheckTheLinesSelectedToGenerateRecess {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_PleaseCheckTheLinesSelectedToGenerateRecess", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_PleaseSelectHostFace {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_PleaseSelectHostFace", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_PleaseSelectProperFaceAndEdges {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_PleaseSelectProperFaceAndEdges", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_PleaseUseDrawHoleToAddRecessOnFormSlab {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_PleaseUseDrawHoleToAddRecessOnFormSlab", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_RecessFamilyNamed {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_RecessFamilyNamed", resourceCulture);
            }
        }

        public static string DrawRecessCommand_Execute_TheLinesShouldFormClosedPolygonAndShouldOnTheSelectedFace {
            get {
                return ResourceManager.GetString("DrawRecessCommand_Execute_TheLinesShouldFormClosedPolygonAndShouldOnTheSelectedFace", resourceCulture);
            }
        }

        public static string DrawRecessCommand_GetUserSelectedLines_PleaseSelectRecessBoundaryLines {
            get {
                return ResourceManager.GetString("DrawRecessCommand_GetUserSelectedLines_PleaseSelectRecessBoundaryLines", resourceCulture);
            }
        }

        public static string DrawRecessControl_Content_AnnotationText {
            get {
                return ResourceManager.GetString("DrawRecessControl_Content_AnnotationText", resourceCulture);
            }
        }

        public static string DrawRecessForm_DrawRecessFormLoad_FaceSelected {
            get {
                return ResourceManager.GetString("DrawRecessForm_DrawRecessFormLoad_FaceSelected", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_Cancel", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_CircularRecess {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_CircularRecess", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_DrawRecess {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_DrawRecess", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_DrawRecessDepthGroup {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_DrawRecessDepthGroup", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_Ok", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_PickFace {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_PickFace", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_PickRecessLines {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_PickRecessLines", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_RecessCutout {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_RecessCutout", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_RecessDepth {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_RecessDepth", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_RectangularRecess {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_RectangularRecess", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_Standard {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_Standard", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_TypeNameList {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_TypeNameList", resourceCulture);
            }
        }

        public static string DrawRecessForm_InitializeComponent_UserDefined {
            get {
                return ResourceManager.GetString("DrawRecessForm_InitializeComponent_UserDefined", resourceCulture);
            }
        }

        public static string DrawRecessImplement_ShowDialog_EditRecess {
            get {
                return ResourceManager.GetString("DrawRecessImplement_ShowDialog_EditRecess", resourceCulture);
            }
        }

        public static string DrawRecessVM_DiameterWidthOption_Diameter {
            get {
                return ResourceManager.GetString("DrawRecessVM_DiameterWidthOption_Diameter", resourceCulture);
            }
        }

        public static string DrawRecessVM_DiameterWidthOption_Width {
            get {
                return ResourceManager.GetString("DrawRecessVM_DiameterWidthOption_Width", resourceCulture);
            }
        }

        public static string DrawSlabConnectionCommand_Execute_Pick_insert_point_for_recess_ {
            get {
                return ResourceManager.GetString("DrawSlabConnectionCommand_Execute_Pick_insert_point_for_recess_", resourceCulture);
            }
        }

        public static string DrawSlabConnectionCommand_Execute_Slab_Connection {
            get {
                return ResourceManager.GetString("DrawSlabConnectionCommand_Execute_Slab_Connection", resourceCulture);
            }
        }

        public static string DrawSlabControl_Cancel {
            get {
                return ResourceManager.GetString("DrawSlabControl_Cancel", resourceCulture);
            }
        }

        public static string DrawSlabControl_Offset {
            get {
                return ResourceManager.GetString("DrawSlabControl_Offset", resourceCulture);
            }
        }

        public static string DrawSlabControl_Open {
            get {
                return ResourceManager.GetString("DrawSlabControl_Open", resourceCulture);
            }
        }

        public static string DrawSlabControl_Pick_Offset_Reference {
            get {
                return ResourceManager.GetString("DrawSlabControl_Pick_Offset_Reference", resourceCulture);
            }
        }

        public static string DrawSlabControl_SelectElevationView {
            get {
                return ResourceManager.GetString("DrawSlabControl_SelectElevationView", resourceCulture);
            }
        }

        public static string DrawWall_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawWall_Content_Cancel", resourceCulture);
            }
        }

        public static string DrawWall_Content_Definition {
            get {
                return ResourceManager.GetString("DrawWall_Content_Definition", resourceCulture);
            }
        }

        public static string DrawWall_Content_Location {
            get {
                return ResourceManager.GetString("DrawWall_Content_Location", resourceCulture);
            }
        }

        public static string DrawWall_Content_Ok {
            get {
                return ResourceManager.GetString("DrawWall_Content_Ok", resourceCulture);
            }
        }

        public static string DrawWall_Content_VerticalGap {
            get {
                return ResourceManager.GetString("DrawWall_Content_VerticalGap", resourceCulture);
            }
        }

        public static string DrawWall_Content_WallType {
            get {
                return ResourceManager.GetString("DrawWall_Content_WallType", resourceCulture);
            }
        }

        public static string DrawWallCommand_Execute_ElevationViewCannotBeUsedToDrawWallsPleaseSetWorkPlaneToLevelViewOr3DView {
            get {
                return ResourceManager.GetString("DrawWallCommand_Execute_ElevationViewCannotBeUsedToDrawWallsPleaseSetWorkPlaneToLevelViewOr3DView", resourceCulture);
            }
        }

        public static string DrawWallCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawWallCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string DrawWallCommand_Execute_IMPACTRevitDrawWall {
            get {
                return ResourceManager.GetString("DrawWallCommand_Execute_IMPACTRevitDrawWall", resourceCulture);
            }
        }

        public static string DrawWallPanelThickening_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("DrawWallPanelThickening_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }

        public static string DrawWallPanelThickening_Execute_Error {
            get {
                return ResourceManager.GetString("DrawWallPanelThickening_Execute_Error", resourceCulture);
            }
        }

        public static string DrawWallPanelThickening_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawWallPanelThickening_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string DrawWallPanelThickening_Execute_PickLowerLeftCorner {
            get {
                return ResourceManager.GetString("DrawWallPanelThickening_Execute_PickLowerLeftCorner", resourceCulture);
            }
        }

        public static string DrawWallPanelThickening_Execute_PickTopRightCorner {
            get {
                return ResourceManager.GetString("DrawWallPanelThickening_Execute_PickTopRightCorner", resourceCulture);
            }
        }

        public static string DrawWallPanelThickening_Execute_WallPanelThickening {
            get {
                return ResourceManager.GetString("DrawWallPanelThickening_Execute_WallPanelThickening", resourceCulture);
            }
        }

        public static string DrawWallPanelThickening_Execute_WallPanelThickeningTypeNotLoaded {
            get {
                return ResourceManager.GetString("DrawWallPanelThickening_Execute_WallPanelThickeningTypeNotLoaded", resourceCulture);
            }
        }

        public static string DrawWallPanelThickening_GetUserSelectedElements_PleaseSelectWall {
            get {
                return ResourceManager.GetString("DrawWallPanelThickening_GetUserSelectedElements_PleaseSelectWall", resourceCulture);
            }
        }

        public static string DrawWallPanelThickeningForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("DrawWallPanelThickeningForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
    }
}
