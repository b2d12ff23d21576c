namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class RevitResources {

        public static string WallDefinitionControlVm_ApplyCommandAction_WallDefinition {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_WallDefinition", resourceCulture);
            }
        }

        public static string WallDefinitionControlVm_ApplyCommandAction_WallLayerMaterials {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_WallLayerMaterials", resourceCulture);
            }
        }

        public static string WallDefinitionControlVm_ApplyCommandAction_WallLayers {
            get {
                return ResourceManager.GetString("WallDefinitionControlVm_ApplyCommandAction_WallLayers", resourceCulture);
            }
        }

        public static string WallDefinitionManagerVm_DeleteAction_DoYouWantToDeleteSelectedDefinitions =>
            ResourceManager.GetString("WallDefinitionManagerVm_DeleteAction_DoYouWantToDeleteSelectedDefinitions", resourceCulture);

        public static string WallDefinitionManagerVm_DeleteAction_WallDefinition =>
            ResourceManager.GetString("WallDefinitionManagerVm_DeleteAction_WallDefinition", resourceCulture);

        public static string WallDefinitionManagerVm_NewAction_WallDefinition0 =>
            ResourceManager.GetString("WallDefinitionManagerVm_NewAction_WallDefinition0", resourceCulture);

        public static string WallDefinitionManagerVm_WallDefinitionManagerVm_RevitWalls =>
            ResourceManager.GetString("WallDefinitionManagerVm_WallDefinitionManagerVm_RevitWalls", resourceCulture);

        public static string WallDefinitionsCommand_Execute_IMPACTLicense =>
            ResourceManager.GetString("WallDefinitionsCommand_Execute_IMPACTLicense", resourceCulture);

        public static string WallDefinitionsCommand_Execute_NoIMPACTProjectLinked =>
            ResourceManager.GetString("WallDefinitionsCommand_Execute_NoIMPACTProjectLinked", resourceCulture);

        public static string WallDefinitionsCommand_Execute_WallDefinitions =>
            ResourceManager.GetString("WallDefinitionsCommand_Execute_WallDefinitions", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_BottomDimension =>
            ResourceManager.GetString("WallEdgeReinforcementUC_Content_BottomDimension", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_BottomQuantity => ResourceManager.GetString("WallEdgeReinforcementUC_Content_BottomQuantity", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_InnerPanel => ResourceManager.GetString("WallEdgeReinforcementUC_Content_InnerPanel", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_LeftDimension => 
            ResourceManager.GetString("WallEdgeReinforcementUC_Content_LeftDimension", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_LeftQuantity => 
            ResourceManager.GetString("WallEdgeReinforcementUC_Content_LeftQuantity", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_OuterPanel => ResourceManager.GetString("WallEdgeReinforcementUC_Content_OuterPanel", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_Quality => ResourceManager.GetString("WallEdgeReinforcementUC_Content_Quality", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_RightDimension =>
            ResourceManager.GetString("WallEdgeReinforcementUC_Content_RightDimension", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_rightQuantity => ResourceManager.GetString("WallEdgeReinforcementUC_Content_rightQuantity", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_TopDimension => ResourceManager.GetString("WallEdgeReinforcementUC_Content_TopDimension", resourceCulture);

        public static string WallEdgeReinforcementUC_Content_TopQuantity => ResourceManager.GetString("WallEdgeReinforcementUC_Content_TopQuantity", resourceCulture);

        public static string WallEndcapDefinitionCommand_Execute_ImpactLicense => ResourceManager.GetString("WallEndcapDefinitionCommand_Execute_ImpactLicense", resourceCulture);

        public static string WallJointDefinitionVm_ApplyCommandAction_EndCapIsNotValidForElementTypeInsulated_Wall =>
            ResourceManager.GetString("WallJointDefinitionVm_ApplyCommandAction_EndCapIsNotValidForElementTypeInsulated_Wall", resourceCulture);

        public static string WallJointDefinitionVm_ApplyCommandAction_EndCapIsNotValidForElementTypeSandwichWall => 
            ResourceManager.GetString("WallJointDefinitionVm_ApplyCommandAction_EndCapIsNotValidForElementTypeSandwichWall", resourceCulture);

        public static string WallJointDefinitionVm_ApplyCommandAction_EndCapIsNotValidForElementTypeWall => 
            ResourceManager.GetString("WallJointDefinitionVm_ApplyCommandAction_EndCapIsNotValidForElementTypeWall", resourceCulture);

        public static string WallJointDefinitionVm_ApplyCommandAction_PleaseSelectAppropriateEndcaps =>
            ResourceManager.GetString("WallJointDefinitionVm_ApplyCommandAction_PleaseSelectAppropriateEndcaps", resourceCulture);

        public static string WallJointDefinitionVm_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid =>
            ResourceManager.GetString("WallJointDefinitionVm_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid", resourceCulture);

        public static string WallJointDefinitionVm_ApplyCommandAction_WallJoint => 
            ResourceManager.GetString("WallJointDefinitionVm_ApplyCommandAction_WallJoint", resourceCulture);

        public static string WallLayerUserControl_Header_AddLayer => ResourceManager.GetString("WallLayerUserControl_Header_AddLayer", resourceCulture);

        public static string WallLayerUserControl_Header_DeleteLayer => ResourceManager.GetString("WallLayerUserControl_Header_DeleteLayer", resourceCulture);

        public static string WallLayerUserControl_Header_LayerWidth => ResourceManager.GetString("WallLayerUserControl_Header_LayerWidth", resourceCulture);

        public static string WallLayerUserControl_Header_Material => ResourceManager.GetString("WallLayerUserControl_Header_Material", resourceCulture);

        public static string WallLayerUserControl_Header_TotalWidth => ResourceManager.GetString("WallLayerUserControl_Header_TotalWidth", resourceCulture);

        public static string WallLayerUserControl_LayerWidthOne_OnKeyDownCanNotChangeWidthOfDefinition =>
            ResourceManager.GetString("WallLayerUserControl_LayerWidthOne_OnKeyDownCanNotChangeWidthOfDefinition", resourceCulture);

        public static string WallLayerUserControl_LayerWidthOne_OnKeyDownWallDefinition => 
            ResourceManager.GetString("WallLayerUserControl_LayerWidthOne_OnKeyDownWallDefinition", resourceCulture);

        public static string WallLayerUserControl_OnMaterialDropDownBoxMouseDown =>
            ResourceManager.GetString("WallLayerUserControl_OnMaterialDropDownBoxMouseDown", resourceCulture);

        public static string WallLayerUserControl_Text_ExteriorSide => ResourceManager.GetString("WallLayerUserControl_Text_ExteriorSide", resourceCulture);

        public static string WallLayerUserControl_Text_InteriorSide => ResourceManager.GetString("WallLayerUserControl_Text_InteriorSide", resourceCulture);

        public static string WallLayerUserControl_Text_Material => ResourceManager.GetString("WallLayerUserControl_Text_Material", resourceCulture);

        public static string WallLayerUserControl_Text_TotalWidth => ResourceManager.GetString("WallLayerUserControl_Text_TotalWidth", resourceCulture);

        public static string WallLayerUserControl_Text_Width => ResourceManager.GetString("WallLayerUserControl_Text_Width", resourceCulture);

        public static string WallLayerVm_CheckForInvalidData_FirstLayerMaterialIsNotValid =>
            ResourceManager.GetString("WallLayerVm_CheckForInvalidData_FirstLayerMaterialIsNotValid", resourceCulture);

        public static string WallLayerVm_CheckForInvalidData_LayerMaterialIsNotValid =>
            ResourceManager.GetString("WallLayerVm_CheckForInvalidData_LayerMaterialIsNotValid", resourceCulture);

        public static string WallLayerVm_CheckForInvalidData_LayerWidthIsNotValid => 
            ResourceManager.GetString("WallLayerVm_CheckForInvalidData_LayerWidthIsNotValid", resourceCulture);

        public static string WallLayerVm_CheckForInvalidData_SecondLayerMaterialIsNotValid => 
            ResourceManager.GetString("WallLayerVm_CheckForInvalidData_SecondLayerMaterialIsNotValid", resourceCulture);

        public static string WallLayerVm_CheckForInvalidData_ThirdLayerMaterialIsNotValid =>
            ResourceManager.GetString("WallLayerVm_CheckForInvalidData_ThirdLayerMaterialIsNotValid", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_BottomDimension =>
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_BottomDimension", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_BottomQuantity =>
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_BottomQuantity", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_DiagonalDimension => 
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_DiagonalDimension", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_DiagonalLength => 
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_DiagonalLength", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_DiagonalQuality => 
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_DiagonalQuality", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_DiagonalQuantity => 
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_DiagonalQuantity", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_InnerPanel => ResourceManager.GetString("WallOpeningReinforcementUC_Content_InnerPanel", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_LeftDimension =>
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_LeftDimension", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_LeftQuantity => 
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_LeftQuantity", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_OuterPanel => ResourceManager.GetString("WallOpeningReinforcementUC_Content_OuterPanel", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_Quality => ResourceManager.GetString("WallOpeningReinforcementUC_Content_Quality", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_RightDimension =>
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_RightDimension", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_RightQuantity => 
            ResourceManager.GetString("WallOpeningReinforcementUC_Content_RightQuantity", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_TopDimension => ResourceManager.GetString("WallOpeningReinforcementUC_Content_TopDimension", resourceCulture);

        public static string WallOpeningReinforcementUC_Content_TopQuantity => ResourceManager.GetString("WallOpeningReinforcementUC_Content_TopQuantity", resourceCulture);

        public static string WallSlabLiftUtils_InsertSlabLifts_InsertLifts =>
            ResourceManager.GetString("WallSlabLiftUtils_InsertSlabLifts_InsertLifts", resourceCulture);

        public static string WallSlabLiftUtils_InsertSlabLifts_SelectedElementDoesNotHaveLiftsConfigured => 
            ResourceManager.GetString("WallSlabLiftUtils_InsertSlabLifts_SelectedElementDoesNotHaveLiftsConfigured", resourceCulture);

        public static string WallSlabLiftUtils_InsertWallLifts_InsertLifts =>
            ResourceManager.GetString("WallSlabLiftUtils_InsertWallLifts_InsertLifts", resourceCulture);

        public static string WallSlabLiftUtils_InsertWallLifts_SelectedElementDoesNotHaveLiftsConfigured =>
            ResourceManager.GetString("WallSlabLiftUtils_InsertWallLifts_SelectedElementDoesNotHaveLiftsConfigured", resourceCulture);

        public static string WallSlabLiftUtils_UpdateWallLifts_ApplyToAll => ResourceManager.GetString("WallSlabLiftUtils_UpdateWallLifts_ApplyToAll", resourceCulture);

        public static string WallSlabLiftUtils_UpdateWallLifts_InsertWallLifts => 
            ResourceManager.GetString("WallSlabLiftUtils_UpdateWallLifts_InsertWallLifts", resourceCulture);

        public static string WallSlabLiftUtils_UpdateWallLifts_NoLiftWithTypeAndCapacityOfIsSpecifiedInTheDefinition => 
            ResourceManager.GetString("WallSlabLiftUtils_UpdateWallLifts_NoLiftWithTypeAndCapacityOfIsSpecifiedInTheDefinition", resourceCulture);

        public static string WallSlabLiftUtils_UpdateWallLifts_NotFound => ResourceManager.GetString("WallSlabLiftUtils_UpdateWallLifts_NotFound", resourceCulture);

        public static string WallSlabLiftUtils_UpdateWallLifts_WallDefinitionNamed => 
            ResourceManager.GetString("WallSlabLiftUtils_UpdateWallLifts_WallDefinitionNamed", resourceCulture);
    }
}
