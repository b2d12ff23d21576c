namespace PribeDex.Impact.Common.Standard.Languages.Revit
{
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class RevitResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Spacing for Lift Points.
        /// </summary>
        public static string DoubleWall_SpacingForLiftPoints {
            get {
                return ResourceManager.GetString("DoubleWall_SpacingForLiftPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precast Product Type.
        /// </summary>
        public static string DoubleWall_Type {
            get {
                return ResourceManager.GetString("DoubleWall_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Building Information Properties.
        /// </summary>
        public static string DoubleWallDefinitionControl_Header_BuildingInformationProperties {
            get {
                return ResourceManager.GetString("DoubleWallDefinitionControl_Header_BuildingInformationProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid element mass or CIM for following lift configuration
        ///Please adjust the CIM Properties.
        /// </summary>
        public static string DoubleWallDefinitionControlVm_OkAction_Invalid_element_mass_or_CIM_for_following_lift_configuration {
            get {
                return ResourceManager.GetString("DoubleWallDefinitionControlVm_OkAction_Invalid_element_mass_or_CIM_for_following_li" +
                        "ft_configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wall Definition.
        /// </summary>
        public static string DoubleWallDefinitionControlVm_OkAction_Wall_Definition {
            get {
                return ResourceManager.GetString("DoubleWallDefinitionControlVm_OkAction_Wall_Definition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to H ≥ {0} × L {1},
        ///H ≥ MIN 180 ({2} mm) – hollowcore panel
        ///H ≥ MIN 250 ({3} mm) – filled units or TT–slabs.
        /// </summary>
        public static string DoubleWallDefinitionControlVm_PlacingLongSideOnDropDownClosedCommandAction_H_X_ {
            get {
                return ResourceManager.GetString("DoubleWallDefinitionControlVm_PlacingLongSideOnDropDownClosedCommandAction_H_X_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to L ≤ 40 × H {0},
        ///H ≥ MIN 180 ({1} mm) – hollowcore panel
        ///H ≥ MIN 250 ({2} mm) – filled units or TT–slabs.
        /// </summary>
        public static string DoubleWallDefinitionControlVm_PlacingLongSideOnDropDownClosedCommandAction_L_X_ {
            get {
                return ResourceManager.GetString("DoubleWallDefinitionControlVm_PlacingLongSideOnDropDownClosedCommandAction_L_X_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wall Definition.
        /// </summary>
        public static string DoubleWallDefinitionManagerVm_NewAction_WallDefinition {
            get {
                return ResourceManager.GetString("DoubleWallDefinitionManagerVm_NewAction_WallDefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DoubleWallDefinitionsCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DoubleWallDefinitionsCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wall Definitions.
        /// </summary>
        public static string DoubleWallDefinitionsCommand_Execute_WallDefinitions {
            get {
                return ResourceManager.GetString("DoubleWallDefinitionsCommand_Execute_WallDefinitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel Height.
        /// </summary>
        public static string DoubleWallPanel_ShowDialog_EditPanelHeight {
            get {
                return ResourceManager.GetString("DoubleWallPanel_ShowDialog_EditPanelHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DoubleWallSwitchPriorityCommand_Execute_NoIMPACTProjectLinked_ {
            get {
                return ResourceManager.GetString("DoubleWallSwitchPriorityCommand_Execute_NoIMPACTProjectLinked_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT (Revit).
        /// </summary>
        public static string DrawBeam_ButtonClickOk_IMPACTRevit {
            get {
                return ResourceManager.GetString("DrawBeam_ButtonClickOk_IMPACTRevit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select the component before adding it into the project.
        /// </summary>
        public static string DrawBeam_ButtonClickOk_PleaseSelectComponentToPlace {
            get {
                return ResourceManager.GetString("DrawBeam_ButtonClickOk_PleaseSelectComponentToPlace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string DrawBeam_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawBeam_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current selection.
        /// </summary>
        public static string DrawBeam_Content_CurrentSelection {
            get {
                return ResourceManager.GetString("DrawBeam_Content_CurrentSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string DrawBeam_Content_Description {
            get {
                return ResourceManager.GetString("DrawBeam_Content_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Family.
        /// </summary>
        public static string DrawBeam_Content_Family {
            get {
                return ResourceManager.GetString("DrawBeam_Content_Family", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        public static string DrawBeam_Content_Ok {
            get {
                return ResourceManager.GetString("DrawBeam_Content_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string DrawBeam_Content_Type {
            get {
                return ResourceManager.GetString("DrawBeam_Content_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DrawBeamCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawBeamCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need a license to use this command.
        ///Please contact PribeDex for more information.
        /// </summary>
        public static string DrawBeamEndCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawBeamEndCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DrawBeamEndCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawBeamEndCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need a license to use this command.
        ///Please contact PribeDex for more information.
        /// </summary>
        public static string DrawCastInMaterialCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawCastInMaterialCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DrawCastInMaterialCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawCastInMaterialCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cast in Material.
        /// </summary>
        public static string DrawCastInMaterialCommandUserInterfaceImplement_ShowInsertCimDialogBox_InsertCastInMaterial {
            get {
                return ResourceManager.GetString("DrawCastInMaterialCommandUserInterfaceImplement_ShowInsertCimDialogBox_InsertCastInM" +
                        "aterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DrawColumnCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawColumnCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need an IMPACT Professional license to use this command.
        ///Please contact PribeDex for more information..
        /// </summary>
        public static string DrawColumnTopCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawColumnTopCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DrawColumnTopCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawColumnTopCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need an IMPACT Professional license to use this command.
        ///Please contact PribeDex for more information..
        /// </summary>
        public static string DrawConnectionCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawConnectionCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DrawConnectionCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawConnectionCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot modify elements, one or more element(s) are already modified by either : &quot;Apply to a Group of Elements &quot; or &quot; IMPACT Shopdrawing Management &quot;
        ///please unassign and retry..
        /// </summary>
        public static string DrawCorbelCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corbel is not loaded into project..
        /// </summary>
        public static string DrawCorbelCommand_Execute_CorbelIsNotLoadedIntoProject {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_Execute_CorbelIsNotLoadedIntoProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string DrawCorbelCommand_Execute_Error {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_Execute_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need a license to use this command.
        ///Please contact PribeDex for more information.
        /// </summary>
        public static string DrawCorbelCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Corbel.
        /// </summary>
        public static string DrawCorbelCommand_Execute_InsertFamily {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_Execute_InsertFamily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DrawCorbelCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is an error while selecting column. 
        ///Please contact PribeDex..
        /// </summary>
        public static string DrawCorbelCommand_GetUserSelectedElements_ErrorSelectingColumn {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_GetUserSelectedElements_ErrorSelectingColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Corbel.
        /// </summary>
        public static string DrawCorbelCommand_GetUserSelectedElements_InsertCorbel {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_GetUserSelectedElements_InsertCorbel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select the element to place corbel..
        /// </summary>
        public static string DrawCorbelCommand_GetUserSelectedElements_PleaseSelectElementsToPlaceCorbels {
            get {
                return ResourceManager.GetString("DrawCorbelCommand_GetUserSelectedElements_PleaseSelectElementsToPlaceCorbels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Priority.
        /// </summary>
        public static string DrawDoubelWall_Content_Priority {
            get {
                return ResourceManager.GetString("DrawDoubelWall_Content_Priority", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left Side.
        /// </summary>
        public static string DrawDoubleWall_EndStop_LeftDistance {
            get {
                return ResourceManager.GetString("DrawDoubleWall_EndStop_LeftDistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  mm.
        /// </summary>
        public static string DrawDoubleWall_EndStop_Name {
            get {
                return ResourceManager.GetString("DrawDoubleWall_EndStop_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right Side.
        /// </summary>
        public static string DrawDoubleWall_EndStop_RightDistance {
            get {
                return ResourceManager.GetString("DrawDoubleWall_EndStop_RightDistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw opening.
        /// </summary>
        public static string DrawDoubleWallOpeningCommand_Execute_Draw_opening {
            get {
                return ResourceManager.GetString("DrawDoubleWallOpeningCommand_Execute_Draw_opening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening is not loaded into project.
        /// </summary>
        public static string DrawDoubleWallOpeningCommand_Execute_Family_Not_Found {
            get {
                return ResourceManager.GetString("DrawDoubleWallOpeningCommand_Execute_Family_Not_Found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Host Element Selection.
        /// </summary>
        public static string DrawDoubleWallOpeningCommand_Execute_Invalid_Host_Title {
            get {
                return ResourceManager.GetString("DrawDoubleWallOpeningCommand_Execute_Invalid_Host_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong host selected, please select wall host element..
        /// </summary>
        public static string DrawDoubleWallOpeningCommand_Execute_Wrong_Host {
            get {
                return ResourceManager.GetString("DrawDoubleWallOpeningCommand_Execute_Wrong_Host", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Stop.
        /// </summary>
        public static string DrawDoubleWallUserControl_Group_Header_EndStop {
            get {
                return ResourceManager.GetString("DrawDoubleWallUserControl_Group_Header_EndStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The family &apos;IMPACT&apos;,
        ///
        ///.
        /// </summary>
        public static string DrawDoubleWallVm_ApplyCommandAction_EndStop_Missing_Family_Part1 {
            get {
                return ResourceManager.GetString("DrawDoubleWallVm_ApplyCommandAction_EndStop_Missing_Family_Part1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to is  not loaded.
        ///
        ///Please contact your BIM/Document Manager to get hold of this family, or alternatively create it yourself.
        ///
        ///
        ///.
        /// </summary>
        public static string DrawDoubleWallVm_ApplyCommandAction_EndStop_Missing_Family_Part2 {
            get {
                return ResourceManager.GetString("DrawDoubleWallVm_ApplyCommandAction_EndStop_Missing_Family_Part2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Duct.
        /// </summary>
        public static string DrawDuctImplement_ShowDialog_Draw_Duct {
            get {
                return ResourceManager.GetString("DrawDuctImplement_ShowDialog_Draw_Duct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Duct.
        /// </summary>
        public static string DrawDuctImplement_ShowDialog_Edit_Duct {
            get {
                return ResourceManager.GetString("DrawDuctImplement_ShowDialog_Edit_Duct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string DrawDuctUserControl_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Duct Lines.
        /// </summary>
        public static string DrawDuctUserControl_Content_DeleteDuctLines {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_DeleteDuctLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depth.
        /// </summary>
        public static string DrawDuctUserControl_Content_Depth {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_Depth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fillet Radius.
        /// </summary>
        public static string DrawDuctUserControl_Content_FilletRadius {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_FilletRadius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string DrawDuctUserControl_Content_Name {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string DrawDuctUserControl_Content_OK {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick Lines.
        /// </summary>
        public static string DrawDuctUserControl_Content_PickLines {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_PickLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick Points.
        /// </summary>
        public static string DrawDuctUserControl_Content_PickPoints {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_PickPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Side.
        /// </summary>
        public static string DrawDuctUserControl_Content_Side {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Content_Side", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duct Properties.
        /// </summary>
        public static string DrawDuctUserControl_Header_DuctProperties {
            get {
                return ResourceManager.GetString("DrawDuctUserControl_Header_DuctProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Endstop command is not applicable for Hollow Core (HC) or TT-Slabs..
        /// </summary>
        public static string DrawEndstopCommand_DrawEditEndstop_DrawEndstopCommandIsNotApplicableForSolidSlabAndPrestressedSlab {
            get {
                return ResourceManager.GetString("DrawEndstopCommand_DrawEditEndstop_DrawEndstopCommandIsNotApplicableForSolidSlabAndP" +
                        "restressedSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need an IMPACT Professional license to use this command.
        ///Please contact PribeDex for more information..
        /// </summary>
        public static string DrawEndstopCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawEndstopCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Endstop.
        /// </summary>
        public static string DrawEndstopCommand_PickPointsAndCreateLine_DrawEndstop {
            get {
                return ResourceManager.GetString("DrawEndstopCommand_PickPointsAndCreateLine_DrawEndstop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No valid floor found for selected points.
        /// </summary>
        public static string DrawEndstopCommand_PickPointsAndCreateLine_NoValidFloorFoundForSelectedPoints {
            get {
                return ResourceManager.GetString("DrawEndstopCommand_PickPointsAndCreateLine_NoValidFloorFoundForSelectedPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick points and press Esc to cancel command.
        /// </summary>
        public static string DrawEndstopCommand_PickPointsAndCreateLine_PickPointsAndPressEscToCancel {
            get {
                return ResourceManager.GetString("DrawEndstopCommand_PickPointsAndCreateLine_PickPointsAndPressEscToCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a planar face to define sketch plane of the Endstop..
        /// </summary>
        public static string DrawEndstopCommand_PickPointsAndCreateLine_PleaseSelectPlanarFaceToDefineWorkPlane {
            get {
                return ResourceManager.GetString("DrawEndstopCommand_PickPointsAndCreateLine_PleaseSelectPlanarFaceToDefineWorkPlane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select Edges.
        /// </summary>
        public static string DrawEndstopCommand_SelectEdges_PleaseSelectEdges {
            get {
                return ResourceManager.GetString("DrawEndstopCommand_SelectEdges_PleaseSelectEdges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select Edges.
        /// </summary>
        public static string DrawEndstopCommand_SelectEdges2_PleaseSelectEdges {
            get {
                return ResourceManager.GetString("DrawEndstopCommand_SelectEdges2_PleaseSelectEdges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need a license to use this command.
        ///Please contact PribeDex for more information..
        /// </summary>
        public static string DrawFormSlabUtils_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawFormSlabUtils_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT Project Linked! Click Create Link or Create New to add a link to an IMPACT project..
        /// </summary>
        public static string DrawFormSlabUtils_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("DrawFormSlabUtils_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please pick a point inside the closed area.
        /// </summary>
        public static string DrawFormSlabUtils_Execute_PickPointInClosedArea {
            get {
                return ResourceManager.GetString("DrawFormSlabUtils_Execute_PickPointInClosedArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This option will work only in floor level plans..
        /// </summary>
        public static string DrawFormSlabUtils_Execute_ThisOptionWillWorkOnlyInFloorLevelPlans {
            get {
                return ResourceManager.GetString("DrawFormSlabUtils_Execute_ThisOptionWillWorkOnlyInFloorLevelPlans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loop is incomplete, end points do not match..
        /// </summary>
        public static string DrawFormSlabUtils_GetUserSelectedElements_LoopIncomplete {
            get {
                return ResourceManager.GetString("DrawFormSlabUtils_GetUserSelectedElements_LoopIncomplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Less than two lines selected, or if more lines are selected, they are not connected..
        /// </summary>
        public static string DrawFormSlabUtils_GetUserSelectedElements_TheSelectedLinesAreNotConnected {
            get {
                return ResourceManager.GetString("DrawFormSlabUtils_GetUserSelectedElements_TheSelectedLinesAreNotConnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select the floor to place the slabs..
        /// </summary>
        public static string DrawFormSlabUtils_SelectFloorElement_PleaseSelectFloorToInsertSlabs {
            get {
                return ResourceManager.GetString("DrawFormSlabUtils_SelectFloorElement_PleaseSelectFloorToInsertSlabs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Recess.
        /// </summary>
        public static string DrawHoleCommand_CreateHole_DrawRecess {
            get {
                return ResourceManager.GetString("DrawHoleCommand_CreateHole_DrawRecess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Cancel button to stop the process processing..
        /// </summary>
        public static string DrawHoleCommand_Execute_ClickCancelButtonToStopTheProcessProcessing {
            get {
                return ResourceManager.GetString("DrawHoleCommand_Execute_ClickCancelButtonToStopTheProcessProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Hole.
        /// </summary>
        public static string DrawHoleCommand_Execute_Draw_Hole {
            get {
                return ResourceManager.GetString("DrawHoleCommand_Execute_Draw_Hole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need an IMPACT Professional license to use this command.
        ///Please contact PribeDex for more information..
        /// </summary>
        public static string DrawHoleCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawHoleCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select the proper to place Recess, currently select wall.
        /// </summary>
        public static string DrawHoleCommand_Execute_SelectProperFace {
            get {
                return ResourceManager.GetString("DrawHoleCommand_Execute_SelectProperFace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating Lattice Girders....
        /// </summary>
        public static string DrawHoleCommand_Execute_UpdatingLatticeGirders {
            get {
                return ResourceManager.GetString("DrawHoleCommand_Execute_UpdatingLatticeGirders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick points and press Esc to finish.
        /// </summary>
        public static string DrawHoleCommand_PickPointsAndCreateLine_PickPointsAndPressEscToFinish {
            get {
                return ResourceManager.GetString("DrawHoleCommand_PickPointsAndCreateLine_PickPointsAndPressEscToFinish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select recess boundary lines.
        /// </summary>
        public static string DrawHoleCommand_UserSelectLines_PleaseSelectRecessBoundaryLines {
            get {
                return ResourceManager.GetString("DrawHoleCommand_UserSelectLines_PleaseSelectRecessBoundaryLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finish.
        /// </summary>
        public static string DrawHoleControl_Content_Finish {
            get {
                return ResourceManager.GetString("DrawHoleControl_Content_Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show in Recess on Shop Drawing.
        /// </summary>
        public static string DrawHoleControl_Content_ShowInHoleSpecificationOnShopDrawing {
            get {
                return ResourceManager.GetString("DrawHoleControl_Content_ShowInHoleSpecificationOnShopDrawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Stop.
        /// </summary>
        public static string DrawHoleForm_comboBox1_SelectedIndexChanged_EndStop {
            get {
                return ResourceManager.GetString("DrawHoleForm_comboBox1_SelectedIndexChanged_EndStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filling.
        /// </summary>
        public static string DrawHoleForm_comboBox1_SelectedIndexChanged_Filling {
            get {
                return ResourceManager.GetString("DrawHoleForm_comboBox1_SelectedIndexChanged_Filling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Objects.
        /// </summary>
        public static string DrawHoleForm_Content_DrawObjects {
            get {
                return ResourceManager.GetString("DrawHoleForm_Content_DrawObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Hole.
        /// </summary>
        public static string DrawHoleForm_DrawHoleForm_Load_EditHole {
            get {
                return ResourceManager.GetString("DrawHoleForm_DrawHoleForm_Load_EditHole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No objects selected.
        /// </summary>
        public static string DrawHoleForm_DrawHoleForm_Load_NoObjectsSelected {
            get {
                return ResourceManager.GetString("DrawHoleForm_DrawHoleForm_Load_NoObjectsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Object selected points picked, please click ok.
        /// </summary>
        public static string DrawHoleForm_DrawHoleForm_Load_ObjectSelectedPointsPickedPleaseClickOk {
            get {
                return ResourceManager.GetString("DrawHoleForm_DrawHoleForm_Load_ObjectSelectedPointsPickedPleaseClickOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to objects was selected.
        /// </summary>
        public static string DrawHoleForm_DrawHoleForm_Load_ObjectsSelected {
            get {
                return ResourceManager.GetString("DrawHoleForm_DrawHoleForm_Load_ObjectsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circular.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_Circle {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_Circle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cut Lattice Girder.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_CutLatticeGirder {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_CutLatticeGirder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Objects.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_DeleteObjects {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_DeleteObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Hole.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_DrawHole {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_DrawHole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Object.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_Object {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Centre Recess spec from edge (mm).
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_OffsetFromEdgeMm {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_OffsetFromEdgeMm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_Properties {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rectangular.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_Rectangle {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_Rectangle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retain Objects.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_RetainObjects {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_RetainObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Objects.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_SelectObjects {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_SelectObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string DrawHoleForm_InitializeComponent_Type {
            get {
                return ResourceManager.GetString("DrawHoleForm_InitializeComponent_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Hole command is not applicable for Solid Slab. Please use draw Recess command to add hole on slab..
        /// </summary>
        public static string DrawHoleVm_GeneratePolygons_DrawHoleCommandIsNotApplicableForSolidSlabPleaseUseDrawRecessCommandToAddHoleOnSlab {
            get {
                return ResourceManager.GetString("DrawHoleVm_GeneratePolygons_DrawHoleCommandIsNotApplicableForSolidSlabPleaseUseDrawRe" +
                        "cessCommandToAddHoleOnSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Hole.
        /// </summary>
        public static string DrawHoleVm_OKAction_DrawHole {
            get {
                return ResourceManager.GetString("DrawHoleVm_OKAction_DrawHole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Family not found for selected endstop..
        /// </summary>
        public static string DrawHoleVm_OKAction_FamilyNotFoundForSelectedEndstop {
            get {
                return ResourceManager.GetString("DrawHoleVm_OKAction_FamilyNotFoundForSelectedEndstop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset is NaN.
        /// </summary>
        public static string DrawHoleVm_OKAction_OffsetNaN {
            get {
                return ResourceManager.GetString("DrawHoleVm_OKAction_OffsetNaN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select Filling material..
        /// </summary>
        public static string DrawHoleVm_OKAction_PleaseSelectFillingMaterial {
            get {
                return ResourceManager.GetString("DrawHoleVm_OKAction_PleaseSelectFillingMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to locate slab close to the selected point, please set sketch plane..
        /// </summary>
        public static string DrawHoleVm_PickPointsAndCreateLine_FailedToLocateSlabCloseToTheSelectedPointPleaseSetSketchPlane {
            get {
                return ResourceManager.GetString("DrawHoleVm_PickPointsAndCreateLine_FailedToLocateSlabCloseToTheSelectedPointPleaseSet" +
                        "SketchPlane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Drawing Properties.
        /// </summary>
        public static string DrawingPropertiesCommand_Execute_Edit_Drawing_Properties_Title {
            get {
                return ResourceManager.GetString("DrawingPropertiesCommand_Execute_Edit_Drawing_Properties_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string DrawingPropertiesUserControl_Button_Cancel {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_Button_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string DrawingPropertiesUserControl_Button_OK {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_Button_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing Properties.
        /// </summary>
        public static string DrawingPropertiesUserControl_TabItem_DrawingProperties {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TabItem_DrawingProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specification.
        /// </summary>
        public static string DrawingPropertiesUserControl_TabItem_Specification {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TabItem_Specification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category.
        /// </summary>
        public static string DrawingPropertiesUserControl_Text_Category {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_Text_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_ApprovedBy {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_ApprovedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_ApprovedDate {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_ApprovedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_CheckedBy {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_CheckedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_DesignedBy {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_DesignedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_DesignedDate {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_DesignedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_DrawingDescription {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_DrawingDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing type.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_DrawingType {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_DrawingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_Name {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_ProjectDescription {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_ProjectDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project title.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_ProjectTitle {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_ProjectTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_Status {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_Text3 {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_Text3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_Text4 {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_Text4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_Text5 {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_Text5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_Text7 {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_Text7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_Text8 {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_Text8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string DrawingPropertiesUserControl_TextBlock_Text9 {
            get {
                return ResourceManager.GetString("DrawingPropertiesUserControl_TextBlock_Text9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need an IMPACT Professional license to use this command.
        ///Please contact PribeDex for more information..
        /// </summary>
        public static string DrawingStatusCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("DrawingStatusCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing Status.
        /// </summary>
        public static string DrawingStatusCommandUserInterfaceImplement_ShowDialogBox_DrawingStatus {
            get {
                return ResourceManager.GetString("DrawingStatusCommandUserInterfaceImplement_ShowDialogBox_DrawingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string DrawingStatusCommandView_Content_Cancel {
            get {
                return ResourceManager.GetString("DrawingStatusCommandView_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Shop Drawings.
        /// </summary>
        public static string DrawingStatusCommandView_Content_UpdateShopDrawings {
            get {
                return ResourceManager.GetString("DrawingStatusCommandView_Content_UpdateShopDrawings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element mark.
        /// </summary>
        public static string DrawingStatusCommandView_Header_ElementMark {
            get {
                return ResourceManager.GetString("DrawingStatusCommandView_Header_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must save the drawing at least once..
        /// </summary>
        public static string DrawingStatusCommandView_Header_MustSave {
            get {
                return ResourceManager.GetString("DrawingStatusCommandView_Header_MustSave", resourceCulture);
            }
        }
    }
}
