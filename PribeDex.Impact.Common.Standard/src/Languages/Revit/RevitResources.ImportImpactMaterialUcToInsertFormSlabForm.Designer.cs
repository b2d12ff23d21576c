namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string ImportImpactMaterialUc_Header_IMPACTDensity {
            get {
                return ResourceManager.GetString("ImportImpactMaterialUc_Header_IMPACTDensity", resourceCulture);
            }
        }
        
        public static string ImportImpactMaterialUc_Header_IMPACTMaterial {
            get {
                return ResourceManager.GetString("ImportImpactMaterialUc_Header_IMPACTMaterial", resourceCulture);
            }
        }
        
        public static string ImportImpactMaterialUc_Header_R {
            get {
                return ResourceManager.GetString("ImportImpactMaterialUc_Header_R", resourceCulture);
            }
        }
        
        public static string ImportImpactMaterialUc_Header_RevitDensity {
            get {
                return ResourceManager.GetString("ImportImpactMaterialUc_Header_RevitDensity", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Content_Cancel {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Content_OK {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Content_OK", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_Layer1 {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_Layer1", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_Layer2 {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_Layer2", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_Layer3 {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_Layer3", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_Location {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_Location", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_Material1 {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_Material1", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_Material2 {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_Material2", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_Material3 {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_Material3", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_Name {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_Name", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeControl_Header_WallType {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeControl_Header_WallType", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeVm_OkAction_0WallDefinitionsImported {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeVm_OkAction_0WallDefinitionsImported", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeVm_OkAction_ImportWall {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeVm_OkAction_ImportWall", resourceCulture);
            }
        }
        
        public static string ImportRevitWallTypeVm_OkAction_PleaseSelectWallsToImport {
            get {
                return ResourceManager.GetString("ImportRevitWallTypeVm_OkAction_PleaseSelectWallsToImport", resourceCulture);
            }
        }
        
        public static string ImportShopDrawingViewSettingsControl_Content_Cancel {
            get {
                return ResourceManager.GetString("ImportShopDrawingViewSettingsControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ImportShopDrawingViewSettingsControl_Content_From_Template {
            get {
                return ResourceManager.GetString("ImportShopDrawingViewSettingsControl_Content_From_Template", resourceCulture);
            }
        }
        
        public static string ImportShopDrawingViewSettingsControl_Content_Location {
            get {
                return ResourceManager.GetString("ImportShopDrawingViewSettingsControl_Content_Location", resourceCulture);
            }
        }
        
        public static string ImportShopDrawingViewSettingsControl_Content_OK {
            get {
                return ResourceManager.GetString("ImportShopDrawingViewSettingsControl_Content_OK", resourceCulture);
            }
        }
        
        public static string ImportShopDrawingViewSettingsControl_Header_Mapped_View_Name {
            get {
                return ResourceManager.GetString("ImportShopDrawingViewSettingsControl_Header_Mapped_View_Name", resourceCulture);
            }
        }
        
        public static string ImportShopDrawingViewSettingsControl_Header_View_Name {
            get {
                return ResourceManager.GetString("ImportShopDrawingViewSettingsControl_Header_View_Name", resourceCulture);
            }
        }
        
        public static string InsertBarMark_Barmark {
            get {
                return ResourceManager.GetString("InsertBarMark_Barmark", resourceCulture);
            }
        }
        
        public static string InsertBarMark_CenterPoint {
            get {
                return ResourceManager.GetString("InsertBarMark_CenterPoint", resourceCulture);
            }
        }
        
        public static string InsertBarMark_CoverOffset {
            get {
                return ResourceManager.GetString("InsertBarMark_CoverOffset", resourceCulture);
            }
        }
        
        public static string InsertBarMark_CurrentSelection {
            get {
                return ResourceManager.GetString("InsertBarMark_CurrentSelection", resourceCulture);
            }
        }
        
        public static string InsertBarMark_EndPoint {
            get {
                return ResourceManager.GetString("InsertBarMark_EndPoint", resourceCulture);
            }
        }
        
        public static string InsertBarMark_Insert {
            get {
                return ResourceManager.GetString("InsertBarMark_Insert", resourceCulture);
            }
        }
        
        public static string InsertBarMark_InsertBarmark {
            get {
                return ResourceManager.GetString("InsertBarMark_InsertBarmark", resourceCulture);
            }
        }
        
        public static string InsertBarMark_PlacementAt {
            get {
                return ResourceManager.GetString("InsertBarMark_PlacementAt", resourceCulture);
            }
        }
        
        public static string InsertBarMark_StartPoint {
            get {
                return ResourceManager.GetString("InsertBarMark_StartPoint", resourceCulture);
            }
        }
        
        public static string InsertBarMark_View {
            get {
                return ResourceManager.GetString("InsertBarMark_View", resourceCulture);
            }
        }
        
        public static string InsertBeamUserControl_Beam_Type {
            get {
                return ResourceManager.GetString("InsertBeamUserControl_Beam_Type", resourceCulture);
            }
        }
        
        public static string InsertBeamUserControl_Family_Name {
            get {
                return ResourceManager.GetString("InsertBeamUserControl_Family_Name", resourceCulture);
            }
        }
        
        public static string InsertBeamUserControl_Family_Type {
            get {
                return ResourceManager.GetString("InsertBeamUserControl_Family_Type", resourceCulture);
            }
        }
        
        public static string InsertBeamUserControl_Height {
            get {
                return ResourceManager.GetString("InsertBeamUserControl_Height", resourceCulture);
            }
        }
        
        public static string InsertBeamUserControl_Location {
            get {
                return ResourceManager.GetString("InsertBeamUserControl_Location", resourceCulture);
            }
        }
        
        public static string InsertBeamUserControl_Section {
            get {
                return ResourceManager.GetString("InsertBeamUserControl_Section", resourceCulture);
            }
        }
        
        public static string InsertBeamUserControl_Section_Type {
            get {
                return ResourceManager.GetString("InsertBeamUserControl_Section_Type", resourceCulture);
            }
        }
        
        public static string InsertBeamUserControl_Width {
            get {
                return ResourceManager.GetString("InsertBeamUserControl_Width", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Content_Cancel {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Content_Cutreinforcementmesh {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Content_Cutreinforcementmesh", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Content_ExcludeFromElementExtents {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Content_ExcludeFromElementExtents", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Header_Preview {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Header_Preview", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Text_AnnotationText {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Text_AnnotationText", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Text_Countersinking {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Text_Countersinking", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Text_DimType {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Text_DimType", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Text_Group {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Text_Group", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Text_Location {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Text_Location", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Text_Name {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Text_Name", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Text_Rotation {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Text_Rotation", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_Text_Treatment {
            get {
                return ResourceManager.GetString("InsertCimUserControl_Text_Treatment", resourceCulture);
            }
        }
        
        public static string InsertCimUserControl_TextBlock_Text_Reinforcement {
            get {
                return ResourceManager.GetString("InsertCimUserControl_TextBlock_Text_Reinforcement", resourceCulture);
            }
        }
        
        public static string InsertCimVm_InsertCimVm_Edit {
            get {
                return ResourceManager.GetString("InsertCimVm_InsertCimVm_Edit", resourceCulture);
            }
        }
        
        public static string InsertCimVm_InsertCimVm_Insert {
            get {
                return ResourceManager.GetString("InsertCimVm_InsertCimVm_Insert", resourceCulture);
            }
        }
        
        public static string InsertCimVm_InsertCimVm_OK {
            get {
                return ResourceManager.GetString("InsertCimVm_InsertCimVm_OK", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_InsertCorbelsForGettingDimensions_Insert_Family {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_InsertCorbelsForGettingDimensions_Insert_Family", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_InsertCorbelsForGettingDimensionsCorbelIsNotLoadedIntoProject {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_InsertCorbelsForGettingDimensionsCorbelIsNotLoadedIntoProject" +
                        "", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_OkAction_Corbel_Properties {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_OkAction_Corbel_Properties", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_OkAction_Elevation_cannot_be_Empty {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_OkAction_Elevation_cannot_be_Empty", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_OkAction_H2_cannot_be_Empty {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_OkAction_H2_cannot_be_Empty", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_OkAction_Please_Select_Cast_In_Material {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_OkAction_Please_Select_Cast_In_Material", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_OkAction_Please_select_side {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_OkAction_Please_select_side", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_OkAction_PleaseSelectFamily {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_OkAction_PleaseSelectFamily", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_OkAction_Width_cannot_be_Empty {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_OkAction_Width_cannot_be_Empty", resourceCulture);
            }
        }
        
        public static string InsertCorbelViewModel_PickAction_Please_select_face {
            get {
                return ResourceManager.GetString("InsertCorbelViewModel_PickAction_Please_select_face", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_CoreFillings {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_CoreFillings", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_CoreNbr {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_CoreNbr", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_Delete {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_Delete", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_DeleteAll {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_DeleteAll", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_Length {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_Length", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_New {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_New", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_SectionPreview {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_SectionPreview", resourceCulture);
            }
        }
        
        public static string InsertCoreFillForm_InitializeComponent_StartAt {
            get {
                return ResourceManager.GetString("InsertCoreFillForm_InitializeComponent_StartAt", resourceCulture);
            }
        }
        
        public static string InsertCoreFillVm_OkAction_Invalid_core_fill_length_or_offset_message_title {
            get {
                return ResourceManager.GetString("InsertCoreFillVm_OkAction_Invalid_core_fill_length_or_offset_message_title", resourceCulture);
            }
        }
        
        public static string InsertCoreFillVm_OkAction_Invalid_CoreFill_Length_StartOffset {
            get {
                return ResourceManager.GetString("InsertCoreFillVm_OkAction_Invalid_CoreFill_Length_StartOffset", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_Execute_DistanceFromCeilingAndFloorIsGettingNegativeMEPKeyMayNotBeInsertedProperlyDoYouWantToContinue {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_Execute_DistanceFromCeilingAndFloorIsGettingNegativeMEPKeyMa" +
                        "yNotBeInsertedProperlyDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_Execute_DistanceFromCeilingIsGettingNegativeMEPKeyMayNotBeInsertedProperlyDoYouWantToContinue {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_Execute_DistanceFromCeilingIsGettingNegativeMEPKeyMayNotBeIn" +
                        "sertedProperlyDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_Execute_DistanceFromFloorIsGettingNegativeMEPKeyMayNotBeInsertedProperlyDoYouWantToContinue {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_Execute_DistanceFromFloorIsGettingNegativeMEPKeyMayNotBeInser" +
                        "tedProperlyDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_Execute_MEPKey {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_Execute_MEPKey", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_Execute_MEPKeyInsertionPointIsNotFound {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_Execute_MEPKeyInsertionPointIsNotFound", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_Execute_PleasePickElectricalKeyLocationEscToExit {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_Execute_PleasePickElectricalKeyLocationEscToExit", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_GetImpactLevelDetail_DrawMEPKey {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_GetImpactLevelDetail_DrawMEPKey", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_GetImpactLevelDetail_LevelOfTheElementIsNotLinked {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_GetImpactLevelDetail_LevelOfTheElementIsNotLinked", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyCommand_GetUserSelectedElements_PleaseSelectWall {
            get {
                return ResourceManager.GetString("InsertElectricKeyCommand_GetUserSelectedElements_PleaseSelectWall", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("InsertElectricKeyForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyForm_InitializeComponent_Description {
            get {
                return ResourceManager.GetString("InsertElectricKeyForm_InitializeComponent_Description", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyForm_InitializeComponent_DrawMEPKey {
            get {
                return ResourceManager.GetString("InsertElectricKeyForm_InitializeComponent_DrawMEPKey", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyForm_InitializeComponent_Mirror {
            get {
                return ResourceManager.GetString("InsertElectricKeyForm_InitializeComponent_Mirror", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("InsertElectricKeyForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("InsertElectricKeyForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyForm_InitializeComponent_Preview {
            get {
                return ResourceManager.GetString("InsertElectricKeyForm_InitializeComponent_Preview", resourceCulture);
            }
        }
        
        public static string InsertElectricKeyForm_OnOkClick_PleaseSelectElectricKeyToInsertOnWall {
            get {
                return ResourceManager.GetString("InsertElectricKeyForm_OnOkClick_PleaseSelectElectricKeyToInsertOnWall", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Cancel {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Cancel", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Content_CopyToAll {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Content_CopyToAll", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Content_DeleteModelLines {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Content_DeleteModelLines", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Content_Edge {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Content_Edge", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Content_Next {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Content_Next", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Content_Previous {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Content_Previous", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Content_RequestedArea {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Content_RequestedArea", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Header_Edges {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Header_Edges", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Header_General {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Header_General", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Header_PartialSlab {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Header_PartialSlab", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Offset {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Offset", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Open {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Open", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Pick_Offset_Reference {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Pick_Offset_Reference", resourceCulture);
            }
        }
        
        public static string InsertFormSlabControl_Select_Elevation_View {
            get {
                return ResourceManager.GetString("InsertFormSlabControl_Select_Elevation_View", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_AreaPrimaryDirection {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_AreaPrimaryDirection", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_AreaSecondaryDirection {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_AreaSecondaryDirection", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_CoverForReinforcementBars {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_CoverForReinforcementBars", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_CoverMm {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_CoverMm", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_CurrentSelection {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_CurrentSelection", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Degrees {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Degrees", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_DimensionMm {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_DimensionMm", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_DistanceCutLeftMm {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_DistanceCutLeftMm", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_DistanceCutMm {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_DistanceCutMm", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_DistanceCutRightMm {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_DistanceCutRightMm", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_DistancePlacingMm {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_DistancePlacingMm", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_DistanceToLongSide {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_DistanceToLongSide", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_DrawRectangle {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_DrawRectangle", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_ElementThickness {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_ElementThickness", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_FormSlabDefinition {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_FormSlabDefinition", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Insert {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Insert", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_LaticeGirder {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_LaticeGirder", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_LaticeGirders {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_LaticeGirders", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Layout {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Layout", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Location {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Location", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Mesh {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Mesh", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_MeshMark {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_MeshMark", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_NoOfGirders {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_NoOfGirders", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PickFloor {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PickFloor", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PickInsertion {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PickInsertion", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PickModelLines {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PickModelLines", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PickPointInClosedArea {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PickPointInClosedArea", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PickPoints {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PickPoints", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Placement {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Placement", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PlacingBottomMm {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PlacingBottomMm", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PlacingOfLowest {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PlacingOfLowest", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PlacingOfLowestReinforcementBars {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PlacingOfLowestReinforcementBars", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_PrestressingKn {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_PrestressingKn", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Quality {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Quality", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_ReinforcementPrimaryDirection {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_ReinforcementPrimaryDirection", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_ReinforcementSecondaryDirection {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_ReinforcementSecondaryDirection", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_Rotation {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_Rotation", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_SelectBoundary {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_SelectBoundary", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_SelectDirection {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_SelectDirection", resourceCulture);
            }
        }
        
        public static string InsertFormSlabForm_InitializeComponent_ShowFullThickness {
            get {
                return ResourceManager.GetString("InsertFormSlabForm_InitializeComponent_ShowFullThickness", resourceCulture);
            }
        }
    }
}
