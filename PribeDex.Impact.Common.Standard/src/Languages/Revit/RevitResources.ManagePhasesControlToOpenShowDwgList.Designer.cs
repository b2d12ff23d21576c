namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class RevitResources {
        
        /// <summary>
        ///   Returns the string value of ManagePhasesControl.Header.IMPACTName corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesControl_Header_IMPACTName {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Header_IMPACTName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesControl.Header.Name corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesControl_Header_Name {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Header_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesControl.Header.RevitName corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesControl_Header_RevitName {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Header_RevitName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesControl.Header.StartDate corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesControl_Header_StartDate {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Header_StartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesControl.Text.LinkedPhases corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesControl_Text_LinkedPhases {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Text_LinkedPhases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesControl.Text.UnlinkedPhases corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesControl_Text_UnlinkedPhases {
            get {
                return ResourceManager.GetString("ManagePhasesControl_Text_UnlinkedPhases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesVm.ApplyCommandAction.DeletePhaseConfirmation corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesVm_ApplyCommandAction_DeletePhaseConfirmation {
            get {
                return ResourceManager.GetString("ManagePhasesVm_ApplyCommandAction_DeletePhaseConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesVm.ApplyCommandAction.FollowingPhasesAreBeingDeleted corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesVm_ApplyCommandAction_FollowingPhasesAreBeingDeleted {
            get {
                return ResourceManager.GetString("ManagePhasesVm_ApplyCommandAction_FollowingPhasesAreBeingDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesVm.ApplyCommandAction.SavingChangesCouldAlsoDeletedTheDependentItemsOnPhases corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesVm_ApplyCommandAction_SavingChangesCouldAlsoDeletedTheDependentItemsOnPhases {
            get {
                return ResourceManager.GetString("ManagePhasesVm_ApplyCommandAction_SavingChangesCouldAlsoDeletedTheDependentItemsOnPhases" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesVm.DeleteUnlinkedPhaseAction.IMPACTRevit corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesVm_DeleteUnlinkedPhaseAction_IMPACTRevit {
            get {
                return ResourceManager.GetString("ManagePhasesVm_DeleteUnlinkedPhaseAction_IMPACTRevit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesVm.DeleteUnlinkedPhaseAction.ThereMustBeAtLeastOnePhaseInProject corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesVm_DeleteUnlinkedPhaseAction_ThereMustBeAtLeastOnePhaseInProject {
            get {
                return ResourceManager.GetString("ManagePhasesVm_DeleteUnlinkedPhaseAction_ThereMustBeAtLeastOnePhaseInProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ManagePhasesVm.UnlinkAction.SelectedPhaseIsNull corresponding to the 
        /// active language.
        /// </summary>
        public static string ManagePhasesVm_UnlinkAction_SelectedPhaseIsNull {
            get {
                return ResourceManager.GetString("ManagePhasesVm_UnlinkAction_SelectedPhaseIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MapHollowcoreElementsCommand.Execute.Replacing_Hollowcore_Element_s____ corresponding to the 
        /// active language.
        /// </summary>
        public static string MapHollowcoreElementsCommand_Execute_Replacing_Hollowcore_Element_s____ {
            get {
                return ResourceManager.GetString("MapHollowcoreElementsCommand_Execute_Replacing_Hollowcore_Element_s____", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MapHollowcoreElementsCommand.Execute.Replacing_Hollowcore_Elements___ corresponding to the 
        /// active language.
        /// </summary>
        public static string MapHollowcoreElementsCommand_Execute_Replacing_Hollowcore_Elements___ {
            get {
                return ResourceManager.GetString("MapHollowcoreElementsCommand_Execute_Replacing_Hollowcore_Elements___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MapHollowcoreElementsCommand.Execute.Substitute_Hollowcore_Elements corresponding to the 
        /// active language.
        /// </summary>
        public static string MapHollowcoreElementsCommand_Execute_Substitute_Hollowcore_Elements {
            get {
                return ResourceManager.GetString("MapHollowcoreElementsCommand_Execute_Substitute_Hollowcore_Elements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MapHollowcoreElementsUserInterfaceImplement.ShowDialogBox.Select_Hollow_Core corresponding to the 
        /// active language.
        /// </summary>
        public static string MapHollowcoreElementsUserInterfaceImplement_ShowDialogBox_Select_Hollow_Core {
            get {
                return ResourceManager.GetString("MapHollowcoreElementsUserInterfaceImplement_ShowDialogBox_Select_Hollow_Core", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMapCommand.ImpactMaterialMapping.MaterialMapping corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMapCommand_ImpactMaterialMapping_MaterialMapping {
            get {
                return ResourceManager.GetString("MaterialMapCommand_ImpactMaterialMapping_MaterialMapping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMappingUC.Content.Cancel corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMappingUC_Content_Cancel {
            get {
                return ResourceManager.GetString("MaterialMappingUC_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMappingUC.Content.Map corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMappingUC_Content_Map {
            get {
                return ResourceManager.GetString("MaterialMappingUC_Content_Map", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMappingUC.Content.Ok corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMappingUC_Content_Ok {
            get {
                return ResourceManager.GetString("MaterialMappingUC_Content_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMappingUC.Content.Unmap corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMappingUC_Content_Unmap {
            get {
                return ResourceManager.GetString("MaterialMappingUC_Content_Unmap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMappingUC.Header.Description corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMappingUC_Header_Description {
            get {
                return ResourceManager.GetString("MaterialMappingUC_Header_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMappingUC.Header.IMPACTMaterial corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMappingUC_Header_IMPACTMaterial {
            get {
                return ResourceManager.GetString("MaterialMappingUC_Header_IMPACTMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMappingUC.Header.RevitMaterial corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMappingUC_Header_RevitMaterial {
            get {
                return ResourceManager.GetString("MaterialMappingUC_Header_RevitMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MaterialMappingUC.Text.IMPACTMaterial corresponding to the 
        /// active language.
        /// </summary>
        public static string MaterialMappingUC_Text_IMPACTMaterial {
            get {
                return ResourceManager.GetString("MaterialMappingUC_Text_IMPACTMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionCommand.Execute.Mesh corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionCommand_Execute_Mesh {
            get {
                return ResourceManager.GetString("MeshDefinitionCommand_Execute_Mesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionCommand.Execute.NoIMPACTProjectLinked corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("MeshDefinitionCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionControl.Content.Mass corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionControl_Content_Mass {
            get {
                return ResourceManager.GetString("MeshDefinitionControl_Content_Mass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionControl.Content.mkg2 corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionControl_Content_mkg2 {
            get {
                return ResourceManager.GetString("MeshDefinitionControl_Content_mkg2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.HorizontalDimensionIsSetToZero corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_HorizontalDimensionIsSetToZero {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_HorizontalDimensionIsSetToZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.HorizontalQualityIsSetToZero corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_HorizontalQualityIsSetToZero {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_HorizontalQualityIsSetToZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.HorizontalSpacingIsSetToZero corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_HorizontalSpacingIsSetToZero {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_HorizontalSpacingIsSetToZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.MeshDefinition corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_MeshDefinition {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_MeshDefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.SomeOfThePropertiesWereNotDefined corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_SomeOfThePropertiesWereNotDefined {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_SomeOfThePropertiesWereNotDefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.VerticalDimensionIsSetToZero corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_VerticalDimensionIsSetToZero {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_VerticalDimensionIsSetToZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.VerticalMassIsSetToZero corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_VerticalMassIsSetToZero {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_VerticalMassIsSetToZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.VerticalQualityIsSetToZero corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_VerticalQualityIsSetToZero {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_VerticalQualityIsSetToZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.BtnOkClick.VerticalSpacingIsSetToZero corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_BtnOkClick_VerticalSpacingIsSetToZero {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_BtnOkClick_VerticalSpacingIsSetToZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.Cancel corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.Dimension corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_Dimension {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_Dimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.EndOvershoot corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_EndOvershoot {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_EndOvershoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.F1Colon corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_F1Colon {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_F1Colon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.F2Colon corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_F2Colon {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_F2Colon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.F3Colon corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_F3Colon {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_F3Colon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.F4Colon corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_F4Colon {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_F4Colon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.Horizontal corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_Horizontal {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_Horizontal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.Mesh corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_Mesh {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_Mesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.mm corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_mm {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_mm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.Ok corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.Quality corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_Quality {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_Quality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.Spacing corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_Spacing {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_Spacing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionForm.InitializeComponent.Vertical corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionForm_InitializeComponent_Vertical {
            get {
                return ResourceManager.GetString("MeshDefinitionForm_InitializeComponent_Vertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionManagerForm.EditMesh.Mesh corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionManagerForm_EditMesh_Mesh {
            get {
                return ResourceManager.GetString("MeshDefinitionManagerForm_EditMesh_Mesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionManagerVm.DeleteAction.DoYouWantToDeleteSelectedDefinition corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionManagerVm_DeleteAction_DoYouWantToDeleteSelectedDefinition {
            get {
                return ResourceManager.GetString("MeshDefinitionManagerVm_DeleteAction_DoYouWantToDeleteSelectedDefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MeshDefinitionManagerVm.DeleteAction.MeshDefinitions corresponding to the 
        /// active language.
        /// </summary>
        public static string MeshDefinitionManagerVm_DeleteAction_MeshDefinitions {
            get {
                return ResourceManager.GetString("MeshDefinitionManagerVm_DeleteAction_MeshDefinitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettings_LinkedParameters.Current_selection corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettings_LinkedParameters_Current_selection {
            get {
                return ResourceManager.GetString("ModelSettings_LinkedParameters_Current_selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettings_LinkedParameters.Impact_parameter corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettings_LinkedParameters_Impact_parameter {
            get {
                return ResourceManager.GetString("ModelSettings_LinkedParameters_Impact_parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettings_LinkedParameters.Use_Parameter_Mapping corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettings_LinkedParameters_Use_Parameter_Mapping {
            get {
                return ResourceManager.GetString("ModelSettings_LinkedParameters_Use_Parameter_Mapping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettings_LinkedParameters.User_parameter corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettings_LinkedParameters_User_parameter {
            get {
                return ResourceManager.GetString("ModelSettings_LinkedParameters_User_parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsCommand.Execute.IMPACTLicense corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("ModelSettingsCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsCommand.Execute.NoIMPACTProjectLinked corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("ModelSettingsCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Always_update_lifts_on_change__ corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Always_update_lifts_on_change__ {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Always_update_lifts_on_change__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Always_use_new_element_mark__Only_for_double_wall_ corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Always_use_new_element_mark__Only_for_double_wall_ {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Always_use_new_element_mark__Only_for_double_wall_" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Always_use_new_element_mark__Only_for_form_slab_ corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Always_use_new_element_mark__Only_for_form_slab_ {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Always_use_new_element_mark__Only_for_form_slab_" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Base_Elevation corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Base_Elevation {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Base_Elevation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Building corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Building {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Building", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Cancel corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Direction_Profile corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Direction_Profile {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Direction_Profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Element_Face corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Element_Face {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Element_Face", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Element_Mark_Fields corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Element_Mark_Fields {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Element_Mark_Fields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Export_element_to_IFC_while_saving corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Export_element_to_IFC_while_saving {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Export_element_to_IFC_while_saving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Face_Reference_Text corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Face_Reference_Text {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Face_Reference_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Floor corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Floor {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Floor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.General corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Impact_Element_Id corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Impact_Element_Id {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Impact_Element_Id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Impact_Element_Mark corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Impact_Element_Mark {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Impact_Element_Mark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Last_Element_Mark corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Last_Element_Mark {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Last_Element_Mark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Lift_Settings corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Lift_Settings {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Lift_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Linked_Parameters corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Linked_Parameters {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Linked_Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Mark_Number corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Mark_Number {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Mark_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Mark_Prefix corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Mark_Prefix {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Mark_Prefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.OK corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_OK {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Phase corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Phase {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Phase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Pick_Profile corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Pick_Profile {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Pick_Profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Plan corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Plan {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Plan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Settings corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Settings {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Shop_Drawing corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Shop_Drawing {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Shop_Drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Update_lift_on_change_length_by__mm___ corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Update_lift_on_change_length_by__mm___ {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Update_lift_on_change_length_by__mm___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of ModelSettingsForm.InitializeComponent.Update_lift_on_change_weight_by__kg___ corresponding to the 
        /// active language.
        /// </summary>
        public static string ModelSettingsForm_InitializeComponent_Update_lift_on_change_weight_by__kg___ {
            get {
                return ResourceManager.GetString("ModelSettingsForm_InitializeComponent_Update_lift_on_change_weight_by__kg___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMepKayCommand.Execute.NoIMPACTProjectLinked corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMepKayCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("MoveMepKayCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMepKayCommand.GetUserSelectedElements.PleaseSelectMEPMarkers corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMepKayCommand_GetUserSelectedElements_PleaseSelectMEPMarkers {
            get {
                return ResourceManager.GetString("MoveMepKayCommand_GetUserSelectedElements_PleaseSelectMEPMarkers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMepKayCommand.SelectAndMoveMEPKey.PleasePickEndPoint corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMepKayCommand_SelectAndMoveMEPKey_PleasePickEndPoint {
            get {
                return ResourceManager.GetString("MoveMepKayCommand_SelectAndMoveMEPKey_PleasePickEndPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMepKayCommand.SelectAndMoveMEPKey.PleasePickStartPoint corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMepKayCommand_SelectAndMoveMEPKey_PleasePickStartPoint {
            get {
                return ResourceManager.GetString("MoveMepKayCommand_SelectAndMoveMEPKey_PleasePickStartPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMEPKey.Content.Cancel corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMEPKey_Content_Cancel {
            get {
                return ResourceManager.GetString("MoveMEPKey_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMEPKey.Content.OK corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMEPKey_Content_OK {
            get {
                return ResourceManager.GetString("MoveMEPKey_Content_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMEPKey.Content.PickPoint corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMEPKey_Content_PickPoint {
            get {
                return ResourceManager.GetString("MoveMEPKey_Content_PickPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMEPKey.Header.PickPoint corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMEPKey_Header_PickPoint {
            get {
                return ResourceManager.GetString("MoveMEPKey_Header_PickPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMEPKey.Header.UserDefinedDistance corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMEPKey_Header_UserDefinedDistance {
            get {
                return ResourceManager.GetString("MoveMEPKey_Header_UserDefinedDistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMEPKey.Label.mm corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMEPKey_Label_mm {
            get {
                return ResourceManager.GetString("MoveMEPKey_Label_mm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of MoveMepKey.SelectAndMoveMEPKey.Move_MEP corresponding to the 
        /// active language.
        /// </summary>
        public static string MoveMepKey_SelectAndMoveMEPKey_Move_MEP {
            get {
                return ResourceManager.GetString("MoveMepKey_SelectAndMoveMEPKey_Move_MEP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionForm.InitializeComponent.Cancel corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("NewDefinitionForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionForm.InitializeComponent.Description corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionForm_InitializeComponent_Description {
            get {
                return ResourceManager.GetString("NewDefinitionForm_InitializeComponent_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionForm.InitializeComponent.Name corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("NewDefinitionForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionForm.InitializeComponent.NameAndDescription corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionForm_InitializeComponent_NameAndDescription {
            get {
                return ResourceManager.GetString("NewDefinitionForm_InitializeComponent_NameAndDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionForm.InitializeComponent.OK corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionForm_InitializeComponent_OK {
            get {
                return ResourceManager.GetString("NewDefinitionForm_InitializeComponent_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionName.Content.Cancel corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionName_Content_Cancel {
            get {
                return ResourceManager.GetString("NewDefinitionName_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionName.Content.Ok corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionName_Content_Ok {
            get {
                return ResourceManager.GetString("NewDefinitionName_Content_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionName.Text.DefinitionName corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionName_Text_DefinitionName {
            get {
                return ResourceManager.GetString("NewDefinitionName_Text_DefinitionName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionName.Text.Description corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionName_Text_Description {
            get {
                return ResourceManager.GetString("NewDefinitionName_Text_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionNameVm.ApplyCommandAction.DefinitionNameCannotBeEmpty corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionNameVm_ApplyCommandAction_DefinitionNameCannotBeEmpty {
            get {
                return ResourceManager.GetString("NewDefinitionNameVm_ApplyCommandAction_DefinitionNameCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionNameVm.ApplyCommandAction.DefinitionNameIsNotValid corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionNameVm_ApplyCommandAction_DefinitionNameIsNotValid {
            get {
                return ResourceManager.GetString("NewDefinitionNameVm_ApplyCommandAction_DefinitionNameIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionNameVm.ApplyCommandAction.NewDefinition corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionNameVm_ApplyCommandAction_NewDefinition {
            get {
                return ResourceManager.GetString("NewDefinitionNameVm_ApplyCommandAction_NewDefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionVm.OkAction.AlreadyExistsSpecifyDifferentName corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionVm_OkAction_AlreadyExistsSpecifyDifferentName {
            get {
                return ResourceManager.GetString("NewDefinitionVm_OkAction_AlreadyExistsSpecifyDifferentName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionVm.OkAction.DefinitionNameMustNotContainSpecialCharacters corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionVm_OkAction_DefinitionNameMustNotContainSpecialCharacters {
            get {
                return ResourceManager.GetString("NewDefinitionVm_OkAction_DefinitionNameMustNotContainSpecialCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of NewDefinitionVm.OkAction.NewDefinition corresponding to the 
        /// active language.
        /// </summary>
        public static string NewDefinitionVm_OkAction_NewDefinition {
            get {
                return ResourceManager.GetString("NewDefinitionVm_OkAction_NewDefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.BHeight corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_BHeight {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_BHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.BottomEdge corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_BottomEdge {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_BottomEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.Cancel corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_Cancel {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.CRadiusAtTopEdge corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_CRadiusAtTopEdge {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_CRadiusAtTopEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.Label corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_Label {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.LeftEdge corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_LeftEdge {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_LeftEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.Name corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_Name {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.Ok corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_Ok {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.Pieces corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_Pieces {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_Pieces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.ProductionCode corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_ProductionCode {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_ProductionCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.TopEdge corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_TopEdge {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_TopEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Content.Type corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Content_Type {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Content_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Header.CastInMaterial corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Header_CastInMaterial {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Header_CastInMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Header.Endcaps corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Header_Endcaps {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Header_Endcaps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Header.Frieze corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Header_Frieze {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Header_Frieze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Header.General corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Header_General {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Header_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Header.ProductionCode corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Header_ProductionCode {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Header_ProductionCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionControl.Theinstanceofthecurrentdefinitionexists corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionControl_Theinstanceofthecurrentdefinitionexists {
            get {
                return ResourceManager.GetString("OpeningDefinitionControl_Theinstanceofthecurrentdefinitionexists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionVM.OpeningTypeChangedAction.A_Diameter_ corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionVM_OpeningTypeChangedAction_A_Diameter_ {
            get {
                return ResourceManager.GetString("OpeningDefinitionVM_OpeningTypeChangedAction_A_Diameter_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningDefinitionVM.OpeningTypeChangedAction.A_Width_ corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningDefinitionVM_OpeningTypeChangedAction_A_Width_ {
            get {
                return ResourceManager.GetString("OpeningDefinitionVM_OpeningTypeChangedAction_A_Width_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpeningManagerVM.DeleteAction.OpeningDefinitions corresponding to the 
        /// active language.
        /// </summary>
        public static string OpeningManagerVM_DeleteAction_OpeningDefinitions {
            get {
                return ResourceManager.GetString("OpeningManagerVM_DeleteAction_OpeningDefinitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingCommand.DialogTitle.Open_Shop_Drawing corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingCommand_DialogTitle_Open_Shop_Drawing {
            get {
                return ResourceManager.GetString("OpenShopDrawingCommand_DialogTitle_Open_Shop_Drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingCommand.Execute.IMPACTLicense corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("OpenShopDrawingCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingCommand.Execute.NoIMPACTProjectLinked corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("OpenShopDrawingCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingCommand.GetUserSelectedElements.PleaseSelectElementAssemblyToOpenShopDrawings corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingCommand_GetUserSelectedElements_PleaseSelectElementAssemblyToOpenShopDrawings {
            get {
                return ResourceManager.GetString("OpenShopDrawingCommand_GetUserSelectedElements_PleaseSelectElementAssemblyToOpenShopDrawi" +
                        "ngs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingControl.Content.Cancel corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingControl_Content_Cancel {
            get {
                return ResourceManager.GetString("OpenShopDrawingControl_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingControl.Content.Drawing corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingControl_Content_Drawing {
            get {
                return ResourceManager.GetString("OpenShopDrawingControl_Content_Drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingControl.Content.OK corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingControl_Content_OK {
            get {
                return ResourceManager.GetString("OpenShopDrawingControl_Content_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingControl.Content.Pick corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingControl_Content_Pick {
            get {
                return ResourceManager.GetString("OpenShopDrawingControl_Content_Pick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingControl.Content.Search corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingControl_Content_Search {
            get {
                return ResourceManager.GetString("OpenShopDrawingControl_Content_Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShopDrawingControl.Content.Sheets corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShopDrawingControl_Content_Sheets {
            get {
                return ResourceManager.GetString("OpenShopDrawingControl_Content_Sheets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShowDwgList.InitializeComponent.Close corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShowDwgList_InitializeComponent_Close {
            get {
                return ResourceManager.GetString("OpenShowDwgList_InitializeComponent_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value of OpenShowDwgList.InitializeComponent.OK corresponding to the 
        /// active language.
        /// </summary>
        public static string OpenShowDwgList_InitializeComponent_OK {
            get {
                return ResourceManager.GetString("OpenShowDwgList_InitializeComponent_OK", resourceCulture);
            }
        }
    }
}
