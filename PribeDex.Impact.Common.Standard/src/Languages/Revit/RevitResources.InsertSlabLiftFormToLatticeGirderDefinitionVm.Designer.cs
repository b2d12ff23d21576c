namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string InsertSlabLiftForm_OnOkClick_InsertLifts {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_OnOkClick_InsertLifts", resourceCulture);
            }
        }
        
        public static string InsertSlabLiftForm_OnOkClick_PleaseSelectLiftCIMToInsertLifts {
            get {
                return ResourceManager.GetString("InsertSlabLiftForm_OnOkClick_PleaseSelectLiftCIMToInsertLifts", resourceCulture);
            }
        }
        
        public static string InsertSlabVm_InsertSlabs_InsertingFormSlabs {
            get {
                return ResourceManager.GetString("InsertSlabVm_InsertSlabs_InsertingFormSlabs", resourceCulture);
            }
        }
        
        public static string InsertSlabVm_InsertSlabs_InsertingPreStressedFormSlabs {
            get {
                return ResourceManager.GetString("InsertSlabVm_InsertSlabs_InsertingPreStressedFormSlabs", resourceCulture);
            }
        }
        
        public static string InsertSlabVm_InsertSlabs_InsertingPreStressedSlabs {
            get {
                return ResourceManager.GetString("InsertSlabVm_InsertSlabs_InsertingPreStressedSlabs", resourceCulture);
            }
        }
        
        public static string InsertSlabVm_InsertSlabs_InsertingSlabs {
            get {
                return ResourceManager.GetString("InsertSlabVm_InsertSlabs_InsertingSlabs", resourceCulture);
            }
        }
        
        public static string InsertSlabVm_OKAction_Slab_height_is_toosmall {
            get {
                return ResourceManager.GetString("InsertSlabVm_OKAction_Slab_height_is_toosmall", resourceCulture);
            }
        }
        
        public static string InsertSlabVm_OKAction_Slab_width_is_too_small {
            get {
                return ResourceManager.GetString("InsertSlabVm_OKAction_Slab_width_is_too_small", resourceCulture);
            }
        }
        
        public static string InsertStrandsCommand_ApplyStrandPattern_Hollowcore {
            get {
                return ResourceManager.GetString("InsertStrandsCommand_ApplyStrandPattern_Hollowcore", resourceCulture);
            }
        }
        
        public static string InsertStrandsCommand_ApplyStrandPattern_HollowcoreStrandTypeNotLoaded {
            get {
                return ResourceManager.GetString("InsertStrandsCommand_ApplyStrandPattern_HollowcoreStrandTypeNotLoaded", resourceCulture);
            }
        }
        
        public static string InsertStrandsCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("InsertStrandsCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        public static string InsertStrandsCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertStrandsCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertStrandsCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertStrandsCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertStrandsCommand_Execute_StrandConfiguration {
            get {
                return ResourceManager.GetString("InsertStrandsCommand_Execute_StrandConfiguration", resourceCulture);
            }
        }
        
        public static string InsertStrandsCommand_Execute_ThereIsNoStrandsConfiguredForThisBeamFamily {
            get {
                return ResourceManager.GetString("InsertStrandsCommand_Execute_ThereIsNoStrandsConfiguredForThisBeamFamily", resourceCulture);
            }
        }
        
        public static string InsertStrandsCommand_GetUserSelectedElements_PleaseSelectBeams {
            get {
                return ResourceManager.GetString("InsertStrandsCommand_GetUserSelectedElements_PleaseSelectBeams", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_AddUpdateTag_IMPACTGenericTagFamilyNotFound {
            get {
                return ResourceManager.GetString("InsertTagCommand_AddUpdateTag_IMPACTGenericTagFamilyNotFound", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_AddUpdateTag_InsertTags {
            get {
                return ResourceManager.GetString("InsertTagCommand_AddUpdateTag_InsertTags", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("InsertTagCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertTagCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertTagCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_Execute_IMPACTRevit {
            get {
                return ResourceManager.GetString("InsertTagCommand_Execute_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertTagCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_Execute_NoValidElementsSelectedForInsertingTags {
            get {
                return ResourceManager.GetString("InsertTagCommand_Execute_NoValidElementsSelectedForInsertingTags", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_InsertTags_ColumnBeamWalSlabTagFamilyFilesNotFoundInIMPACTFolder {
            get {
                return ResourceManager.GetString("InsertTagCommand_InsertTags_ColumnBeamWalSlabTagFamilyFilesNotFoundInIMPACTFolder", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_InsertTags_ElementsTaggedSucessfullySomeCouldNotBeTagged {
            get {
                return ResourceManager.GetString("InsertTagCommand_InsertTags_ElementsTaggedSucessfullySomeCouldNotBeTagged", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_InsertTags_InsertTag {
            get {
                return ResourceManager.GetString("InsertTagCommand_InsertTags_InsertTag", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_InsertTags_InsertTags {
            get {
                return ResourceManager.GetString("InsertTagCommand_InsertTags_InsertTags", resourceCulture);
            }
        }
        
        public static string InsertTagCommand_InsertTags_TagsCanNotBeInsertedInUnlocked3DView {
            get {
                return ResourceManager.GetString("InsertTagCommand_InsertTags_TagsCanNotBeInsertedInUnlocked3DView", resourceCulture);
            }
        }
        
        public static string InsertWallEdgeReinforcementCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("InsertWallEdgeReinforcementCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlre" +
                        "adyModifiedBy", resourceCulture);
            }
        }
        
        public static string InsertWallEdgeReinforcementCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertWallEdgeReinforcementCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertWallEdgeReinforcementCommand_Execute_MissingReinforcementTemplate {
            get {
                return ResourceManager.GetString("InsertWallEdgeReinforcementCommand_Execute_MissingReinforcementTemplate", resourceCulture);
            }
        }
        
        public static string InsertWallEdgeReinforcementCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertWallEdgeReinforcementCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertWallEdgeReinforcementCommand_Execute_ReinforcementTemplateDefinitionNotFound {
            get {
                return ResourceManager.GetString("InsertWallEdgeReinforcementCommand_Execute_ReinforcementTemplateDefinitionNotFound", resourceCulture);
            }
        }
        
        public static string InsertWallEdgeReinforcementCommand_Execute_ReinforcementTemplateNotAssignedToWallElement {
            get {
                return ResourceManager.GetString("InsertWallEdgeReinforcementCommand_Execute_ReinforcementTemplateNotAssignedToWallElement", resourceCulture);
            }
        }
        
        public static string InsertWallEdgeReinforcementEntitySelection_GetUserSelectedElements_PleaseSelectWall {
            get {
                return ResourceManager.GetString("InsertWallEdgeReinforcementEntitySelection_GetUserSelectedElements_PleaseSelectWall", resourceCulture);
            }
        }
        
        public static string InsertWallLiftForm_InitializeComponent_InsertLiftAndBracings {
            get {
                return ResourceManager.GetString("InsertWallLiftForm_InitializeComponent_InsertLiftAndBracings", resourceCulture);
            }
        }
        
        public static string InsertWallLiftForm_InitializeComponent_LiftSelection {
            get {
                return ResourceManager.GetString("InsertWallLiftForm_InitializeComponent_LiftSelection", resourceCulture);
            }
        }
        
        public static string InsertWallLiftForm_InitializeComponent_LiftType {
            get {
                return ResourceManager.GetString("InsertWallLiftForm_InitializeComponent_LiftType", resourceCulture);
            }
        }
        
        public static string InsertWallLiftForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("InsertWallLiftForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string InsertWallLiftForm_OnOkClick_InsertLifts {
            get {
                return ResourceManager.GetString("InsertWallLiftForm_OnOkClick_InsertLifts", resourceCulture);
            }
        }
        
        public static string InsertWallLiftForm_OnOkClick_PleaseSelectBracingCIM {
            get {
                return ResourceManager.GetString("InsertWallLiftForm_OnOkClick_PleaseSelectBracingCIM", resourceCulture);
            }
        }
        
        public static string InsertWallLiftForm_OnOkClick_PleaseSelectTopLiftCIM {
            get {
                return ResourceManager.GetString("InsertWallLiftForm_OnOkClick_PleaseSelectTopLiftCIM", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_Bracing_Selection {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_Bracing Selection", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_Cancel {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_HY {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_HY", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_Insert_Update {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_Insert/Update", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_LX {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_LX", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_Number_Of_Lifting {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_Number Of Lifting", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_OK {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_OK", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_Placing_Elevation {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_Placing Elevation", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Content_Side {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Content_Side", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Header_Bracing {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Header_Bracing", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Header_Lift_Other_Edge {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Header_Lift Other Edge", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Header_Lift_Top_Edge {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Header_Lift Top Edge", resourceCulture);
            }
        }
        
        public static string InsertWallLiftUserControl_Header_Warnings {
            get {
                return ResourceManager.GetString("InsertWallLiftUserControl_Header_Warnings", resourceCulture);
            }
        }
        
        public static string InsertWallOpeningReinforcementCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("InsertWallOpeningReinforcementCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAl" +
                        "readyModifiedBy", resourceCulture);
            }
        }
        
        public static string InsertWallOpeningReinforcementCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertWallOpeningReinforcementCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertWallOpeningReinforcementCommand_Execute_MissingReinforcementTemplate {
            get {
                return ResourceManager.GetString("InsertWallOpeningReinforcementCommand_Execute_MissingReinforcementTemplate", resourceCulture);
            }
        }
        
        public static string InsertWallOpeningReinforcementCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertWallOpeningReinforcementCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertWallOpeningReinforcementCommand_Execute_ReinforcementTemplateDefinitionNotFound {
            get {
                return ResourceManager.GetString("InsertWallOpeningReinforcementCommand_Execute_ReinforcementTemplateDefinitionNotFound", resourceCulture);
            }
        }
        
        public static string InsertWallOpeningReinforcementCommand_Execute_ReinforcementTemplateNotAssignedToWallElement {
            get {
                return ResourceManager.GetString("InsertWallOpeningReinforcementCommand_Execute_ReinforcementTemplateNotAssignedToWallElem" +
                        "ent", resourceCulture);
            }
        }
        
        public static string InsertWallOpeningReinforcementEntitySelection_GetUserSelectedElements_PleaseSelectWall {
            get {
                return ResourceManager.GetString("InsertWallOpeningReinforcementEntitySelection_GetUserSelectedElements_PleaseSelectWall", resourceCulture);
            }
        }
        
        public static string InsertWallReinforcementCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("InsertWallReinforcementCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyM" +
                        "odifiedBy", resourceCulture);
            }
        }
        
        public static string InsertWallReinforcementCommand_Execute_Error {
            get {
                return ResourceManager.GetString("InsertWallReinforcementCommand_Execute_Error", resourceCulture);
            }
        }
        
        public static string InsertWallReinforcementCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("InsertWallReinforcementCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string InsertWallReinforcementCommand_Execute_MissingReinforcementTemplate {
            get {
                return ResourceManager.GetString("InsertWallReinforcementCommand_Execute_MissingReinforcementTemplate", resourceCulture);
            }
        }
        
        public static string InsertWallReinforcementCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("InsertWallReinforcementCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string InsertWallReinforcementCommand_Execute_ReinforcementTemplateDefinition {
            get {
                return ResourceManager.GetString("InsertWallReinforcementCommand_Execute_ReinforcementTemplateDefinition", resourceCulture);
            }
        }
        
        public static string InsertWallReinforcementCommand_Execute_ReinforcementTemplateNotAssignedToWallElement {
            get {
                return ResourceManager.GetString("InsertWallReinforcementCommand_Execute_ReinforcementTemplateNotAssignedToWallElement", resourceCulture);
            }
        }
        
        public static string InsertWallReinforcementEntitySelection_GetUserSelectedElements_PleaseSelectWall {
            get {
                return ResourceManager.GetString("InsertWallReinforcementEntitySelection_GetUserSelectedElements_PleaseSelectWall", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Content_Cancel {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Content_ContinousWall {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Content_ContinousWall", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Content_Ok {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_AddNewRow {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_AddNewRow", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Annotation {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Annotation", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_CastInMaterial {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_CastInMaterial", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_CimName {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_CimName", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Countersinking {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Countersinking", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_EndcapX {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_EndcapX", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_EndcapY {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_EndcapY", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Family {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Family", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Geometry {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Geometry", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_LinearCastInMaterial {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_LinearCastInMaterial", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Offset {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Offset", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_RemoveRow {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_RemoveRow", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Rotation {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Rotation", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Treatment {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Treatment", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Type {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Type", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_View {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_View", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Wall {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Wall", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_WallFace {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_WallFace", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_X {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_X", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Header_Y {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Header_Y", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_HeaderText_ElementType {
            get {
                return ResourceManager.GetString("JointDefinitionControl_HeaderText_ElementType", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_HeaderText_Endcap {
            get {
                return ResourceManager.GetString("JointDefinitionControl_HeaderText_Endcap", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_HeaderText_Mirror {
            get {
                return ResourceManager.GetString("JointDefinitionControl_HeaderText_Mirror", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_HeaderText_Placing {
            get {
                return ResourceManager.GetString("JointDefinitionControl_HeaderText_Placing", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_HeaderText_Rotation {
            get {
                return ResourceManager.GetString("JointDefinitionControl_HeaderText_Rotation", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_OnSetupTypeSelectionChanged_C {
            get {
                return ResourceManager.GetString("JointDefinitionControl_OnSetupTypeSelectionChanged_C", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_OnSetupTypeSelectionChanged_CMm {
            get {
                return ResourceManager.GetString("JointDefinitionControl_OnSetupTypeSelectionChanged_CMm", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Text_AMm {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Text_AMm", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Text_BMm {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Text_BMm", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Text_CMm {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Text_CMm", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Text_Presentation {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Text_Presentation", resourceCulture);
            }
        }
        
        public static string JointDefinitionControl_Text_Setup {
            get {
                return ResourceManager.GetString("JointDefinitionControl_Text_Setup", resourceCulture);
            }
        }
        
        public static string JointDefinitionManagerForm_EditJoint_WallJoint {
            get {
                return ResourceManager.GetString("JointDefinitionManagerForm_EditJoint_WallJoint", resourceCulture);
            }
        }
        
        public static string JointDefinitionManagerForm_InitializeComponent_JointDefinitions {
            get {
                return ResourceManager.GetString("JointDefinitionManagerForm_InitializeComponent_JointDefinitions", resourceCulture);
            }
        }
        
        public static string JointDefinitionManagerForm_OnDeleteJointClick_JointDefinitions {
            get {
                return ResourceManager.GetString("JointDefinitionManagerForm_OnDeleteJointClick_JointDefinitions", resourceCulture);
            }
        }
        
        public static string JointDefinitionManagerForm_OnNewJointClick_WallJoint {
            get {
                return ResourceManager.GetString("JointDefinitionManagerForm_OnNewJointClick_WallJoint", resourceCulture);
            }
        }
        
        public static string JointDefinitionsCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("JointDefinitionsCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string JointDefinitionsCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("JointDefinitionsCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Content_Cancel {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Content_Cancel", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Content_Ok {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Content_Ok", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_LoadFamilyAndTypes {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_LoadFamilyAndTypes", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Standard {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Standard", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_AHeight {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_AHeight", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_BWidth {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_BWidth", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_CSpacingDiagonalBar {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_CSpacingDiagonalBar", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_DimensionBottomFlange {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_DimensionBottomFlange", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_DimensionDiagonal {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_DimensionDiagonal", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_DimensionTopFlange {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_DimensionTopFlange", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_LengthInterval {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_LengthInterval", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_Mass {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_Mass", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_MaximumLength {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_MaximumLength", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_MinimumLength {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_MinimumLength", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_MTO {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_MTO", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_Text_Type {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_Text_Type", resourceCulture);
            }
        }
        
        public static string LatticeGirdeDefinationForm_User_Defined {
            get {
                return ResourceManager.GetString("LatticeGirdeDefinationForm_User_Defined", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionCommand_OnCommandStarted_LatticeGirderDefinitions {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionCommand_OnCommandStarted_LatticeGirderDefinitions", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_ApplyCommandAction_LatticeGirder {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_ApplyCommandAction_LatticeGirder", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderBottomFlangeDimension {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderBottomFlangeDime" +
                        "nsion", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderDiagonalFlangeDimension {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderDiagonalFlangeDim" +
                        "ension", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderHeight {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderHeight", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderSpacingDiagonalBar {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderSpacingDiagonalBa" +
                        "r", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderTopFlangeDimension {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderTopFlangeDimensi" +
                        "on", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderWidth {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_ApplyCommandAction_PleaseSpecifyLatticeGirderWidth", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_GetCimDetails_LatticeGirder {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_GetCimDetails_LatticeGirder", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_GetCimDetails_NoFamilyType {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_GetCimDetails_NoFamilyType", resourceCulture);
            }
        }
        
        public static string LatticeGirderDefinitionVm_GetCimDetails_NoFamilyType0FoundInTheLatticeGirderFamily {
            get {
                return ResourceManager.GetString("LatticeGirderDefinitionVm_GetCimDetails_NoFamilyType0FoundInTheLatticeGirderFamily", resourceCulture);
            }
        }
    }
}
