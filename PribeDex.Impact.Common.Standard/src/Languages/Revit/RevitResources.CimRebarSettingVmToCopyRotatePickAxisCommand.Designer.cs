namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    using System;
    
    
    public partial class RevitResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Select Lines.
        /// </summary>
        public static string CimRebarSettingVm_UserSelectLines_Select_Lines {
            get {
                return ResourceManager.GetString("CimRebarSettingVm_UserSelectLines_Select_Lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Check the IMPACT License.
        /// </summary>
        public static string CimTemplateCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("CimTemplateCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project is linked / created for this file.  
        ///Please read the help file for instruction.
        /// </summary>
        public static string CimTemplateCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("CimTemplateCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_A {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_B {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_C {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cast-in Material:.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_CastInMaterial {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_CastInMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM Family.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_CIMFamily {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_CIMFamily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM Template:.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_CimTemplate {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_CimTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_Copy {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_D {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_Delete {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_Edit {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endcap:.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_Endcap {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_Endcap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_New {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placing Bottom.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_PlacingBottom {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_PlacingBottom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placing Left.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_PlacingLeft {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_PlacingLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placing Right.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_PlacingRight {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_PlacingRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placing Top.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_PlacingTop {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_PlacingTop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_Setup {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_Setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table of CIM:.
        /// </summary>
        public static string CimTemplateDefinitionForm_InitializeComponent_TableOfCIM {
            get {
                return ResourceManager.GetString("CimTemplateDefinitionForm_InitializeComponent_TableOfCIM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM Templates.
        /// </summary>
        public static string CimTemplateManagerForm_InitializeComponent_CIMTemplates {
            get {
                return ResourceManager.GetString("CimTemplateManagerForm_InitializeComponent_CIMTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template Definitions.
        /// </summary>
        public static string CimTemplateManagerForm_OnDeleteTemplateClick_TemplateDefinitions {
            get {
                return ResourceManager.GetString("CimTemplateManagerForm_OnDeleteTemplateClick_TemplateDefinitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some Cast-in Families are Not Found.
        /// </summary>
        public static string CimTemplateManagerForm_OnOkClick_SomeOfCIMFamiliesAreNotFound {
            get {
                return ResourceManager.GetString("CimTemplateManagerForm_OnOkClick_SomeOfCIMFamiliesAreNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can\t modify element. One or more elements are already modified by Someone else.
        ///Please Sync with Central in order to access to modified element.
        /// </summary>
        public static string ColumnCastFaceCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cast Orientation.
        /// </summary>
        public static string ColumnCastFaceCommand_Execute_CastOrientation {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommand_Execute_CastOrientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column tag family files are found in IMPACT folder hierarchy.
        ///Make sure that IMPACT is installed properly..
        /// </summary>
        public static string ColumnCastFaceCommand_Execute_ColumnTagFamilyFilesNotFoundInIMPACTFolderHierarchy {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommand_Execute_ColumnTagFamilyFilesNotFoundInIMPACTFolderHierarchy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string ColumnCastFaceCommand_Execute_Error {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommand_Execute_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Check the IMPACT License.
        /// </summary>
        public static string ColumnCastFaceCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Tag.
        /// </summary>
        public static string ColumnCastFaceCommand_Execute_InsertTag {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommand_Execute_InsertTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project is linked / created for this file.  
        ///Please read the help file for instruction.
        /// </summary>
        public static string ColumnCastFaceCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please do not select top or bottom Face of column..
        /// </summary>
        public static string ColumnCastFaceCommand_Execute_PleaseDoNotSelectTopOrBottomFaceOfColumn {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommand_Execute_PleaseDoNotSelectTopOrBottomFaceOfColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select line indicating front face.
        /// </summary>
        public static string ColumnCastFaceCommandUserInterfaceImplement_GetFaceModelLine_PleaseSelectLineIndicatingFrontFace {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommandUserInterfaceImplement_GetFaceModelLine_PleaseSelectLineIndicatingFrontFace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please specify element front face..
        /// </summary>
        public static string ColumnCastFaceCommandUserInterfaceImplement_PickColumnFaceReference_PleaseSpecifyElementFrontFace {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommandUserInterfaceImplement_PickColumnFaceReference_PleaseSpecifyElementFrontFace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column Cast-in Face.
        /// </summary>
        public static string ColumnCastFaceCommandUserInterfaceImplement_ShowShopDrawingExistMessage_ColumnCastFace {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommandUserInterfaceImplement_ShowShopDrawingExistMessage_ColumnCastFace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Following Column have Shop Drawing Associated with it... Might need to updated / re-created.
        /// </summary>
        public static string ColumnCastFaceCommandUserInterfaceImplement_ShowShopDrawingExistMessage_ElementHasShopDrawingAssociatedWithItMightNeedToBeUpdatedOrReCreated {
            get {
                return ResourceManager.GetString("ColumnCastFaceCommandUserInterfaceImplement_ShowShopDrawingExistMessage_ElementHasShopDrawingAssociatedWithItMightNeedToBeUpdatedOrReCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ColumnInsertLiftControl_Content_Cancel {
            get {
                return ResourceManager.GetString("ColumnInsertLiftControl_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert/Update.
        /// </summary>
        public static string ColumnInsertLiftControl_Content_InsertUpdate {
            get {
                return ResourceManager.GetString("ColumnInsertLiftControl_Content_InsertUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Add {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Apply {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bracing.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Bracing {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Bracing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Cancel {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Lift Type.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_DefaultLiftType {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_DefaultLiftType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_End {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Export {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Height Param. Value.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_HeightParamValue {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_HeightParamValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hole.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Hole {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Hole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Edge.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_HoleFromEdge {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_HoleFromEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Import {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Import", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. Height for Rotation.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_MaxHeightRotation {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_MaxHeightRotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. Spacing (2LP).
        /// </summary>
        public static string ColumnLiftInformationUC_Content_MaxSpacing2LP {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_MaxSpacing2LP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placement Side.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_PlacementSide {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_PlacementSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placing Long Side.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_PlacingLongSide {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_PlacingLongSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Remove {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Remove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Side.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Side {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Side", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Side Rotation Left/Right.
        /// </summary>
        public static string ColumnLiftInformationUC_Content_SideRotationLeftRight {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_SideRotationLeftRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spacing (4LP).
        /// </summary>
        public static string ColumnLiftInformationUC_Content_Spacing4LP {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Content_Spacing4LP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diameter.
        /// </summary>
        public static string ColumnLiftInformationUC_Header_Diameter {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Header_Diameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Family Type.
        /// </summary>
        public static string ColumnLiftInformationUC_Header_FamilyType {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Header_FamilyType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift Family or Family Type.
        /// </summary>
        public static string ColumnLiftInformationUC_Header_LiftFamilyOrFamilyType {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Header_LiftFamilyOrFamilyType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift Points.
        /// </summary>
        public static string ColumnLiftInformationUC_Header_LiftPoints {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Header_LiftPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. Mass.
        /// </summary>
        public static string ColumnLiftInformationUC_Header_MaxMass {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Header_MaxMass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotation.
        /// </summary>
        public static string ColumnLiftInformationUC_Header_Rotation {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Header_Rotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string ColumnLiftInformationUC_Header_Type {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Header_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom:.
        /// </summary>
        public static string ColumnLiftInformationUC_Text_BColon {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Text_BColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frnt:.
        /// </summary>
        public static string ColumnLiftInformationUC_Text_FColon {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Text_FColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left:.
        /// </summary>
        public static string ColumnLiftInformationUC_Text_LColon {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Text_LColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right:.
        /// </summary>
        public static string ColumnLiftInformationUC_Text_RColon {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Text_RColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top:.
        /// </summary>
        public static string ColumnLiftInformationUC_Text_TColon {
            get {
                return ResourceManager.GetString("ColumnLiftInformationUC_Text_TColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift Configuration.
        /// </summary>
        public static string ColumnLiftInformationVm_AddLiftCommandAction_LiftConfiguration {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_AddLiftCommandAction_LiftConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hole Lift Family or family Type cannot be empty for lift type hole..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_HoleLiftFamilyOrFamilyTypeCannotBeEmpty {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_HoleLiftFamilyOrFamilyTypeCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT does not contain assigned Hole Lift Family or family Type..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_HoleLiftFamilyOrFamilyTypeIsNotValid {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_HoleLiftFamilyOrFamilyTypeIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift from Top parameter cannot be empty or not valid..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_LiftHoleFromTopParameterCannotBeEmpty {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_LiftHoleFromTopParameterCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift Settings.
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_LiftSettings {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_LiftSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift or Sling points (Max. Spacing 2LP) cannot be empty or not valid. (0.60m or 2&apos;-0&quot; (24&quot;) - Whichever controls).
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_MaxSpacing2LPCannotBeEmpty {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_MaxSpacing2LPCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placing Long Side parameter cannot be empty or not valid..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_PlacingLongSideParameterCannotBeEmpty {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_PlacingLongSideParameterCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Configure at least one of the Lift Hole..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_PleaseConfigureAtLeastOneLiftHole {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_PleaseConfigureAtLeastOneLiftHole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Configure at least one side Lift..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_PleaseConfigureAtLeastOneSideLift {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_PleaseConfigureAtLeastOneSideLift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Configure at least one top or Bottom Lift..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_PleaseConfigureAtLeastOneTopBottomLift {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_PleaseConfigureAtLeastOneTopBottomLift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select Bracing Type.
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_PleaseSelectBracingType {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_PleaseSelectBracingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Side Lift Family or family Type cannot be empty for lift type slab..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_SideLiftFamilyOrFamilyTypeCannotBeEmpty {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_SideLiftFamilyOrFamilyTypeCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT does not contain assigned Side Lift Family or family Type..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_SideLiftFamilyOrFamilyTypeIsNotValid {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_SideLiftFamilyOrFamilyTypeIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Side Lift Points cannot be empty for lift type slab..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_SideLiftPointsCannotBeEmpty {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_SideLiftPointsCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some of the input values are empty or not valid..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift or Sling points (Spacing 4LP) cannot be empty or not valid. (2m or 6&apos;-6&quot; (78&quot;) - Whichever controls).
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_Spacing4LPCannotBeEmpty {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_Spacing4LPCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Lift Family or family Type cannot be empty for lift type slab..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_TopLiftFamilyOrFamilyTypeCannotBeEmpty {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_TopLiftFamilyOrFamilyTypeCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT does not contain assigned Top Lift Family or family Type..
        /// </summary>
        public static string ColumnLiftInformationVm_ApplyCommandAction_TopLiftFamilyOrFamilyTypeIsNotValid {
            get {
                return ResourceManager.GetString("ColumnLiftInformationVm_ApplyCommandAction_TopLiftFamilyOrFamilyTypeIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Common.
        /// </summary>
        public static string Common {
            get {
                return ResourceManager.GetString("Common", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Split Wall.
        /// </summary>
        public static string Common_Split_Wall {
            get {
                return ResourceManager.GetString("Common_Split_Wall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beam.
        /// </summary>
        public static string Common_Text_Beam {
            get {
                return ResourceManager.GetString("Common_Text_Beam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Common_Text_Cancel {
            get {
                return ResourceManager.GetString("Common_Text_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        public static string Common_Text_Ok {
            get {
                return ResourceManager.GetString("Common_Text_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Varies.
        /// </summary>
        public static string Common_Text_Varies {
            get {
                return ResourceManager.GetString("Common_Text_Varies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Joint.
        /// </summary>
        public static string ConnectDoubleWallCommand_Execute_Joint {
            get {
                return ResourceManager.GetString("ConnectDoubleWallCommand_Execute_Joint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anchorage (a):.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Anchorage_a__ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Anchorage(a):", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Cancel {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dimension:.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Dimension_ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Dimension:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Displacement (d):.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Displacement_d__ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Displacement(d):", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance from bottom:.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Distance_from_bottom_ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Distance from bottom:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance from top:.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Distance_from_top_ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Distance from top:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gap:.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Gap_ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Gap:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Include {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Include", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_OK {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quality:.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Quality_ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Quality:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show in hole specification on shop drawing.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Show_in_hole_specification_on_shop_drawing {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Show in hole specification on shop drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spacing:.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Spacing_ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Spacing:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type:.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Type_ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Type:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Width (b):.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Content_Width_b__ {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Content_Width(b):", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hole.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Header_Hole {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Header_Hole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement.
        /// </summary>
        public static string ConnectDoubleWallUserControl_Header_Reinforcement {
            get {
                return ResourceManager.GetString("ConnectDoubleWallUserControl_Header_Reinforcement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can\t modify element. One or more elements are already modified by {0}..
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to \n Click CANCEL button to stop the process..
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_ClickCancelButtonToStopTheProcess {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_ClickCancelButtonToStopTheProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Converting in-place families....
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_ConvertingInPlacFamilies {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_ConvertingInPlacFamilies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convert In-Place Families.
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_ConvertInPlaceFamilies {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_ConvertInPlaceFamilies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_Error {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Following families are not converted: \n.
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_FollowingFamiliesAreNotConverted {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_FollowingFamiliesAreNotConverted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Check the IMPACT License.
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No In-Place families found..
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_NoInplaceFamiliesFound {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_NoInplaceFamiliesFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to \n Non-Converted families are highlighted in the drawing.
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_NonConvertedFamiliesAreHighlightedInTheDrawing {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_NonConvertedFamiliesAreHighlightedInTheDrawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Out Of {1} In-Place families Converted.
        /// </summary>
        public static string ConvertInPlaceFamiliesCommand_Execute_OutOfInPlaceFamiliesConverted {
            get {
                return ResourceManager.GetString("ConvertInPlaceFamiliesCommand_Execute_OutOfInPlaceFamiliesConverted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Check the IMPACT License.
        /// </summary>
        public static string CopyBeams_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("CopyBeams_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Check the IMPACT License.
        /// </summary>
        public static string CopyElementCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("CopyElementCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project is linked / created for this file. 
        ///Please read the help file for instruction..
        /// </summary>
        public static string CopyElementCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("CopyElementCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select Elements to Copy.
        /// </summary>
        public static string CopyElementCommandSelectionImplement_GetUserSelectedElements_PleaseSelectElementsToCopy {
            get {
                return ResourceManager.GetString("CopyElementCommandSelectionImplement_GetUserSelectedElements_PleaseSelectElementsToCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT Copy/Move Elements.
        /// </summary>
        public static string CopyElementCommandUserInterfaceImplement_ShowDialogBox_CopyMoveElements {
            get {
                return ResourceManager.GetString("CopyElementCommandUserInterfaceImplement_ShowDialogBox_CopyMoveElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter end point.
        /// </summary>
        public static string CopyElementCommandUserInterfaceImplement_ShowDialogBox_PickEndPoint {
            get {
                return ResourceManager.GetString("CopyElementCommandUserInterfaceImplement_ShowDialogBox_PickEndPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter start point.
        /// </summary>
        public static string CopyElementCommandUserInterfaceImplement_ShowDialogBox_PickStartPoint {
            get {
                return ResourceManager.GetString("CopyElementCommandUserInterfaceImplement_ShowDialogBox_PickStartPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT Copy/Move Elements.
        /// </summary>
        public static string CopyElementVm_ApplyCommandAction_IMPACTCopyMoveElements {
            get {
                return ResourceManager.GetString("CopyElementVm_ApplyCommandAction_IMPACTCopyMoveElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter value for {0}..
        /// </summary>
        public static string CopyElementVm_ApplyCommandAction_PleaseEnterValueForOffset {
            get {
                return ResourceManager.GetString("CopyElementVm_ApplyCommandAction_PleaseEnterValueForOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select level.
        /// </summary>
        public static string CopyElementVm_ApplyCommandAction_PleaseSelectlevel {
            get {
                return ResourceManager.GetString("CopyElementVm_ApplyCommandAction_PleaseSelectlevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select destination point.
        /// </summary>
        public static string CopyRebarCommand_CopyRebar_PickDestinationPoint {
            get {
                return ResourceManager.GetString("CopyRebarCommand_CopyRebar_PickDestinationPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select start point.
        /// </summary>
        public static string CopyRebarCommand_CopyRebar_PickSourcePoint {
            get {
                return ResourceManager.GetString("CopyRebarCommand_CopyRebar_PickSourcePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Check the IMPACT License.
        /// </summary>
        public static string CopyRebarCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("CopyRebarCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project is linked / created for this file. 
        ///Please read the help file for instruction..
        /// </summary>
        public static string CopyRebarCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("CopyRebarCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select rebars.
        /// </summary>
        public static string CopyRebarCommand_GetUserSelectedElements_PleaseSelectRebar {
            get {
                return ResourceManager.GetString("CopyRebarCommand_GetUserSelectedElements_PleaseSelectRebar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Check the IMPACT License.
        /// </summary>
        public static string CopyRotatePickAxisCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("CopyRotatePickAxisCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
    }
}
