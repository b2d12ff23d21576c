namespace PribeDex.Impact.Common.Standard.Languages.Revit
{
    public partial class RevitResources
    {

        public static string EditSlabUserControl_Button_Content_Insert
        {
            get
            {
                return ResourceManager.GetString("EditSlabUserControl_Button_Content_Insert", resourceCulture);
            }
        }

        public static string EditSlabUserControl_Button_Content_Remove
        {
            get
            {
                return ResourceManager.GetString("EditSlabUserControl_Button_Content_Remove", resourceCulture);
            }
        }

        public static string EditStairCommand_Execute_Edit_Stair
        {
            get
            {
                return ResourceManager.GetString("EditStairCommand_Execute_Edit_Stair", resourceCulture);
            }
        }

        public static string EditStairCommand_Execute_Edit_stair_command_is_not_applicable
        {
            get
            {
                return ResourceManager.GetString("EditStairCommand_Execute_Edit_stair_command_is_not_applicable", resourceCulture);
            }
        }

        public static string EditStairCommand_SelectStairAssembly_SelectStair
        {
            get
            {
                return ResourceManager.GetString("EditStairCommand_SelectStairAssembly_SelectStair", resourceCulture);
            }
        }

        public static string EditStairCommand_ToggleStairVisibility_EditStair
        {
            get
            {
                return ResourceManager.GetString("EditStairCommand_ToggleStairVisibility_EditStair", resourceCulture);
            }
        }

        public static string EditStairCommand_ToggleStairVisibility_WeCanNotEditFamilyBasedStair
        {
            get
            {
                return ResourceManager.GetString("EditStairCommand_ToggleStairVisibility_WeCanNotEditFamilyBasedStair", resourceCulture);
            }
        }

        public static string EditWallCommand_EditWalls_EditingSelectedWalls
        {
            get
            {
                return ResourceManager.GetString("EditWallCommand_EditWalls_EditingSelectedWalls", resourceCulture);
            }
        }

        public static string EditWallCommand_EditWalls_EditingWall
        {
            get
            {
                return ResourceManager.GetString("EditWallCommand_EditWalls_EditingWall", resourceCulture);
            }
        }

        public static string EditWallCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy
        {
            get
            {
                return ResourceManager.GetString("EditWallCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }

        public static string EditWallCommand_Execute_Edit_Wall_Caption
        {
            get
            {
                return ResourceManager.GetString("EditWallCommand_Execute_Edit_Wall_Caption", resourceCulture);
            }
        }

        public static string EditWallCommand_Execute_Error
        {
            get
            {
                return ResourceManager.GetString("EditWallCommand_Execute_Error", resourceCulture);
            }
        }

        public static string EditWallCommand_Execute_IMPACTLicense
        {
            get
            {
                return ResourceManager.GetString("EditWallCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string EditWallCommand_Execute_NoIMPACTProjectLinked
        {
            get
            {
                return ResourceManager.GetString("EditWallCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string EditWallForm_Content_Parameters
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_Content_Parameters", resourceCulture);
            }
        }

        public static string EditWallForm_Content_PickLines
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_Content_PickLines", resourceCulture);
            }
        }

        public static string EditWallForm_DeleteOtherEndcap_CannotDeleteEndcapGeneratedByWallProfileEdge
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_DeleteOtherEndcap_CannotDeleteEndcapGeneratedByWallProfileEdge", resourceCulture);
            }
        }

        public static string EditWallForm_DeleteOtherEndcap_WallEndcap
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_DeleteOtherEndcap_WallEndcap", resourceCulture);
            }
        }

        public static string EditWallForm_Header_BLength
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_Header_BLength", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_BottomB
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_BottomB", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Cancel
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Cancel", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_CastType
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_CastType", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Copy
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Copy", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Definition
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Definition", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Delete
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Delete", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_ElementMark
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_ElementMark", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Endcap
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Endcap", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Endcaps
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Endcaps", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_From
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_From", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_General
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_General", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Geometry
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Geometry", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Grid_Header_Width
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Grid_Header_Width", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Height
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Height", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_IndentEnd
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_IndentEnd", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_IndentStart
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_IndentStart", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Layout_Text
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Layout_Text", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_LeftL
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_LeftL", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Length
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Length", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Mass
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Mass", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Material
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Material", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Mirror
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Mirror", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_New
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_New", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_OK
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_OK", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Other
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Other", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_OuterEdges
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_OuterEdges", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Production
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Production", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Reinforcement
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Reinforcement", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_RightR
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_RightR", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Rotation_Label_Text
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Rotation_Label_Text", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_SetParameters
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_SetParameters", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Side
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Side", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_StartAt
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_StartAt", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Template
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Template", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_TopT
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_TopT", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Update_Reinforcement
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Update_Reinforcement", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Wall
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Wall", resourceCulture);
            }
        }

        public static string EditWallForm_InitializeComponent_Width
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_InitializeComponent_Width", resourceCulture);
            }
        }

        public static string EditWallForm_OnOkClick_OtherEdgeEndcapsAreOverlappingWithOuterEdgeEndcaps
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnOkClick_OtherEdgeEndcapsAreOverlappingWithOuterEdgeEndcaps", resourceCulture);
            }
        }

        public static string EditWallForm_OnOkClick_PleaseRemoveOverlappingEndcaps
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnOkClick_PleaseRemoveOverlappingEndcaps", resourceCulture);
            }
        }

        public static string EditWallForm_OnOkClick_PleaseSelectWallDefinition
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnOkClick_PleaseSelectWallDefinition", resourceCulture);
            }
        }

        public static string EditWallForm_OnOkClick_PleaseSpecifyWallHeight
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnOkClick_PleaseSpecifyWallHeight", resourceCulture);
            }
        }

        public static string EditWallForm_OnOkClick_PleaseSpecifyWallLength
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnOkClick_PleaseSpecifyWallLength", resourceCulture);
            }
        }

        public static string EditWallForm_OnOkClick_sides
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnOkClick_sides", resourceCulture);
            }
        }

        public static string EditWallForm_OnOkClick_Wall
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnOkClick_Wall", resourceCulture);
            }
        }

        public static string EditWallForm_OnOkClick_WallEndcap
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnOkClick_WallEndcap", resourceCulture);
            }
        }

        public static string EditWallForm_OnWallPropertyFormLoad_EditWallDefinition
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnWallPropertyFormLoad_EditWallDefinition", resourceCulture);
            }
        }

        public static string EditWallForm_OnWallPropertyFormLoad_WallsSelected
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_OnWallPropertyFormLoad_WallsSelected", resourceCulture);
            }
        }

        public static string EditWallForm_SetEndcapParameters_ParametricEndcapParameters
        {
            get
            {
                return ResourceManager.GetString("EditWallForm_SetEndcapParameters_ParametricEndcapParameters", resourceCulture);
            }
        }

        public static string EditWallPanelThickening_Execute_NoIMPACTProjectLinked
        {
            get
            {
                return ResourceManager.GetString("EditWallPanelThickening_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string EditWallPanelThickening_GetUserSelectedElements_PleaseSelectPanelThickning
        {
            get
            {
                return ResourceManager.GetString("EditWallPanelThickening_GetUserSelectedElements_PleaseSelectPanelThickning", resourceCulture);
            }
        }

        public static string EditWallUserControl_Text_ElementMark
        {
            get
            {
                return ResourceManager.GetString("EditWallUserControl_Text_ElementMark", resourceCulture);
            }
        }

        public static string ElectricBoxManagerCommand_Execute_NoIMPACTProjectLinked
        {
            get
            {
                return ResourceManager.GetString("ElectricBoxManagerCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string ElectricBoxManagerCommand_OnCommandStarted_ElectricBox
        {
            get
            {
                return ResourceManager.GetString("ElectricBoxManagerCommand_OnCommandStarted_ElectricBox", resourceCulture);
            }
        }

        public static string ElectricDuctManagerCommand_Execute_NoIMPACTProjectLinked
        {
            get
            {
                return ResourceManager.GetString("ElectricDuctManagerCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }

        public static string ElectricDuctManagerCommand_OnCommandStarted_ElectricDuct
        {
            get
            {
                return ResourceManager.GetString("ElectricDuctManagerCommand_OnCommandStarted_ElectricDuct", resourceCulture);
            }
        }

        public static string ElectricKeyDefinitionVm_AdjustDisplacementCommandAction_DuctConnectionProperties
        {
            get
            {
                return ResourceManager.GetString("ElectricKeyDefinitionVm_AdjustDisplacementCommandAction_DuctConnectionProperties", resourceCulture);
            }
        }

        public static string ElectricKeyDefinitionVm_ApplyCommandAction_MEPKey
        {
            get
            {
                return ResourceManager.GetString("ElectricKeyDefinitionVm_ApplyCommandAction_MEPKey", resourceCulture);
            }
        }

        public static string ElectricKeyDefinitionVm_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid
        {
            get
            {
                return ResourceManager.GetString("ElectricKeyDefinitionVm_ApplyCommandAction_SomeOfTheInputValuesCannotBeEmptyOrNotValid", resourceCulture);
            }
        }

        public static string ElectricKeyManagerForm_BtnDeleteClick_ElectricKeyDefinitions
        {
            get
            {
                return ResourceManager.GetString("ElectricKeyManagerForm_BtnDeleteClick_ElectricKeyDefinitions", resourceCulture);
            }
        }

        public static string ElectricKeyManagerForm_BtnEditClick_MEPKey
        {
            get
            {
                return ResourceManager.GetString("ElectricKeyManagerForm_BtnEditClick_MEPKey", resourceCulture);
            }
        }

        public static string ElectricKeyManagerForm_InitializeComponent_MEPKeyDefinitions
        {
            get
            {
                return ResourceManager.GetString("ElectricKeyManagerForm_InitializeComponent_MEPKeyDefinitions", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_AcquireViewsOnThisAssemblyBeforeModificationToAvoidDeletionOfShopdrawing
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_AcquireViewsOnThisAssemblyBeforeModificationTo" +
                        "AvoidDeletionOfShopdrawing", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_AssemblyChangeNotification
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_AssemblyChangeNotification", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_AssemblyViews
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_AssemblyViews", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_Cancel
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_Cancel", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_KeepExistingElementMark
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_KeepExistingElementMark", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_KeepMark
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_KeepMark", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_NewMark
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_NewMark", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_Suggestion
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_Suggestion", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForAssymblyTypeMatch_ThisActivityMayReplaceAssemblyAndDoingSoWillAlsoDeleteAssociatedShopDrawing
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForAssymblyTypeMatch_ThisActivityMayReplaceAssemblyAndDoingSoWillAls" +
                        "oDeleteAssociatedShopDrawing", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_AcquireViewsOnThisAssemblyBeforeModificationToAvoidDeletionOfShopdrawing
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_AcquireViewsOnThisAssemblyBeforeModificat" +
                        "ionToAvoidDeletionOfShopdrawing", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_AssemblyChangeNotification
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_AssemblyChangeNotification", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_AssemblyViews
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_AssemblyViews", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_Cancel
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_Cancel", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_KeepExistingElementMark
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_KeepExistingElementMark", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_KeepMark
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_KeepMark", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_NewMark
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_NewMark", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_Suggestion
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_Suggestion", resourceCulture);
            }
        }

        public static string ElementAdded_CheckForNewAssemblyTypeCreation_ThisActivityMayReplaceAssemblyAndDoingSoWillAlsoDeleteAssociatedShopDrawing
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_CheckForNewAssemblyTypeCreation_ThisActivityMayReplaceAssemblyAndDoingSoW" +
                        "illAlsoDeleteAssociatedShopDrawing", resourceCulture);
            }
        }

        public static string ElementAdded_ElementsModifiedAction_Cancel
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_ElementsModifiedAction_Cancel", resourceCulture);
            }
        }

        public static string ElementAdded_ElementsModifiedAction_HasChangedUpdateLifts
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_ElementsModifiedAction_HasChangedUpdateLifts", resourceCulture);
            }
        }

        public static string ElementAdded_ElementsModifiedAction_Keep
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_ElementsModifiedAction_Keep", resourceCulture);
            }
        }

        public static string ElementAdded_ElementsModifiedAction_LengthOf
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_ElementsModifiedAction_LengthOf", resourceCulture);
            }
        }

        public static string ElementAdded_ElementsModifiedAction_Update
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_ElementsModifiedAction_Update", resourceCulture);
            }
        }

        public static string ElementAdded_ElementsModifiedAction_UpdateLifts
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_ElementsModifiedAction_UpdateLifts", resourceCulture);
            }
        }

        public static string ElementAdded_ElementsModifiedAction_WeightOf
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_ElementsModifiedAction_WeightOf", resourceCulture);
            }
        }

        public static string ElementAdded_InsertBeamLifts_ElementMassIsGreaterThanCapacityOfConfiguredLifts
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_InsertBeamLifts_ElementMassIsGreaterThanCapacityOfConfiguredLifts", resourceCulture);
            }
        }

        public static string ElementAdded_InsertBeamLifts_UpdateLift
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_InsertBeamLifts_UpdateLift", resourceCulture);
            }
        }

        public static string ElementAdded_InsertColumnLifts_ElementMassIsGreaterThanCapacityOfConfiguredLift
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_InsertColumnLifts_ElementMassIsGreaterThanCapacityOfConfiguredLift", resourceCulture);
            }
        }

        public static string ElementAdded_InsertColumnLifts_UpdateLift
        {
            get
            {
                return ResourceManager.GetString("ElementAdded_InsertColumnLifts_UpdateLift", resourceCulture);
            }
        }

        public static string ElementDeletedUpdater_Execute_DeleteConfirmation
        {
            get
            {
                return ResourceManager.GetString("ElementDeletedUpdater_Execute_DeleteConfirmation", resourceCulture);
            }
        }

        public static string ElementDeletedUpdater_Execute_ElementsSavedIntoIMPACTDatabaseIsAreAboutToBeDeletedDoYouWantToContinue
        {
            get
            {
                return ResourceManager.GetString("ElementDeletedUpdater_Execute_ElementsSavedIntoIMPACTDatabaseIsAreAboutToBeDeletedDoYo" +
                        "uWantToContinue", resourceCulture);
            }
        }

        public static string ElementSequenceForm_BtnExitClick_PleaseSelectTheElementsToRemark
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_BtnExitClick_PleaseSelectTheElementsToRemark", resourceCulture);
            }
        }

        public static string ElementSequenceForm_BtnExitClick_SpecifyNewStartingMark
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_BtnExitClick_SpecifyNewStartingMark", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_Close
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_Close", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_Down
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_Down", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_NewMark
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_NewMark", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_NewStartingMark
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_NewStartingMark", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_OldMark
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_OldMark", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_Remark
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_Remark", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_Remove
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_Remove", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_Sum
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_Sum", resourceCulture);
            }
        }

        public static string ElementSequenceForm_InitializeComponent_Up
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceForm_InitializeComponent_Up", resourceCulture);
            }
        }

        public static string ElementSequenceVM_MarkChangedAction_SpecifyDifferentMark
        {
            get
            {
                return ResourceManager.GetString("ElementSequenceVM_MarkChangedAction_SpecifyDifferentMark", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_Execute_IMPACTLicense
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_GetEncapGeometryPoints_EndcapProfile
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_GetEncapGeometryPoints_EndcapProfile", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_GetEncapGeometryPoints_PickOriginBottomLeftPoint
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_GetEncapGeometryPoints_PickOriginBottomLeftPoint", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_GetEncapGeometryPoints_PickSubLayerGeometry
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_GetEncapGeometryPoints_PickSubLayerGeometry", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_PickGeometryOperations_EndcapDetail
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_PickGeometryOperations_EndcapDetail", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_PickGeometryOperations_PickEndcapDetailGeometry
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_PickGeometryOperations_PickEndcapDetailGeometry", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_PickGeometryOperations_PickInsertionPoint
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_PickGeometryOperations_PickInsertionPoint", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_PickGeometryOperations_PickOriginBottomLeftPoint
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_PickGeometryOperations_PickOriginBottomLeftPoint", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_PickGeometryOperations_PleaseActivateDraftingViewToSelectEndcapDetails
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_PickGeometryOperations_PleaseActivateDraftingViewToSelectEndcapDetails", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_PickGeometryOperations_SelectEndcapLayer1Geometry
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_PickGeometryOperations_SelectEndcapLayer1Geometry", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_PickGeometryOperations_SelectEndcapLayer2Geometry
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_PickGeometryOperations_SelectEndcapLayer2Geometry", resourceCulture);
            }
        }

        public static string EndcapDefinitionCommand_PickGeometryOperations_SelectEndcapOuterGeometry
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionCommand_PickGeometryOperations_SelectEndcapOuterGeometry", resourceCulture);
            }
        }

        public static string EndcapDefinitionManagerForm_InitializeComponent_Cancel
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_Cancel", resourceCulture);
            }
        }

        public static string EndcapDefinitionManagerForm_InitializeComponent_Copy
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_Copy", resourceCulture);
            }
        }

        public static string EndcapDefinitionManagerForm_InitializeComponent_CurrentSelection
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_CurrentSelection", resourceCulture);
            }
        }

        public static string EndcapDefinitionManagerForm_InitializeComponent_Delete
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_Delete", resourceCulture);
            }
        }

        public static string EndcapDefinitionManagerForm_InitializeComponent_Description
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_Description", resourceCulture);
            }
        }

        public static string EndcapDefinitionManagerForm_InitializeComponent_DrawProfile
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_DrawProfile", resourceCulture);
            }
        }

        public static string EndcapDefinitionManagerForm_InitializeComponent_Edit
        {
            get
            {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_Edit", resourceCulture);
            }
        }
    }
}
