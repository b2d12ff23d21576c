namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class RevitResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Disassembling saved elements will also delete them from the database..
        /// </summary>
        public static string ImpactRevitApplication_DisassmbleReplacement_DisassemblingSavedElementsWillAlsoDeleteThemFromTheDatabase {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_DisassmbleReplacement_DisassemblingSavedElementsWillAlsoDeleteThemFromTheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to continue?.
        /// </summary>
        public static string ImpactRevitApplication_DisassmbleReplacement_DoYouWantToContinue {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_DisassmbleReplacement_DoYouWantToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elements saved into IMPACT database are being disassembled..
        /// </summary>
        public static string ImpactRevitApplication_DisassmbleReplacement_ElementsSavedIntoIMPACTDatabaseAreBeingDisassembled {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_DisassmbleReplacement_ElementsSavedIntoIMPACTDatabaseAreBeingDisassembled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Element ID will be retained..
        /// </summary>
        public static string ImpactRevitApplication_DisassmbleReplacement_NoteElementIDWillBeRetained {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_DisassmbleReplacement_NoteElementIDWillBeRetained", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not replace locked element..
        /// </summary>
        public static string ImpactRevitApplication_IsLockedElement_Error {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_IsLockedElement_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT Revit.
        /// </summary>
        public static string ImpactRevitApplication_IsLockedElement_IMPACTRevit {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_IsLockedElement_IMPACTRevit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not show this message again..
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_DoNotShowThisMessageAgain {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_DoNotShowThisMessageAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File location is correct but not found in IMPACT database ?.
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_File_location_is_correct_but_not_found_in_IMPACT_database_ {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_File_location_is_correct_but_not_found_in_IMPACT_database_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File location is not in proper directory structure: e.g. Revit link should be found in localEngineeringRevitLinkIMPACTLinks.
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_FileIsNotInProperDirectory {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_FileIsNotInProperDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT.
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_IMPACT {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_IMPACT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid file location.
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_InvalidFileLocation {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_InvalidFileLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malmö.
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_Malmo {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_Malmo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing file ?.
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_Missing_File {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_Missing_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing IMPACT project:.
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_MissingIMPACTProjectColon {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_MissingIMPACTProjectColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing project.
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_MissingProject {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_MissingProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revit link path is not correct..
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_RevitModelPathIsNotCorrect {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_RevitModelPathIsNotCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The linked IMPACT project is not available, click Manage Links &gt; IMPACT &gt; Add to add the project to the IMPACT Revit model.
        ///Make sure that a file with same name does not exist in IMPACT project..
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_TheLinkedIMPACTProjectIsNotAvailable {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_TheLinkedIMPACTProjectIsNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Revit file will be unlinked..
        /// </summary>
        public static string ImpactRevitApplication_RevitApplicationOnViewActivated_TheRevitFileWillBeUnlinked {
            get {
                return ResourceManager.GetString("ImpactRevitApplication_RevitApplicationOnViewActivated_TheRevitFileWillBeUnlinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT Ribbon Customization.
        /// </summary>
        public static string ImpactRibbonInfo_TreeViewItemText_ImpactRibbonCustomization {
            get {
                return ResourceManager.GetString("ImpactRibbonInfo_TreeViewItemText_ImpactRibbonCustomization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel name must be unique.
        /// </summary>
        public static string ImpactRibbonInfo_TreeViewItemText_PanelNameMustBeUnique {
            get {
                return ResourceManager.GetString("ImpactRibbonInfo_TreeViewItemText_PanelNameMustBeUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tab name must be unique.
        /// </summary>
        public static string ImpactRibbonInfo_TreeViewItemText_TabNameMustBeUnique {
            get {
                return ResourceManager.GetString("ImpactRibbonInfo_TreeViewItemText_TabNameMustBeUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tab name must start with.
        /// </summary>
        public static string ImpactRibbonInfo_TreeViewItemText_TabNameMustStartWith {
            get {
                return ResourceManager.GetString("ImpactRibbonInfo_TreeViewItemText_TabNameMustStartWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corrupt file.
        /// </summary>
        public static string ImpactSharedParameterUtils_ManageSharedParameters_Corrupt_file {
            get {
                return ResourceManager.GetString("ImpactSharedParameterUtils_ManageSharedParameters_Corrupt_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid or corrupt shared parameter file .
        /// </summary>
        public static string ImpactSharedParameterUtils_ManageSharedParameters_Invalid_or_corrupt_shared_parameter_file_ {
            get {
                return ResourceManager.GetString("ImpactSharedParameterUtils_ManageSharedParameters_Invalid_or_corrupt_shared_parameter_file_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please check following file for errors: -.
        /// </summary>
        public static string ImpactSharedParameterUtils_ManageSharedParameters_Please_check_following_file_for_errors__ {
            get {
                return ResourceManager.GetString("ImpactSharedParameterUtils_ManageSharedParameters_Please_check_following_file_for_errors__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adds corbel to the structural model by selecting the beam and column.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_AddsCorbelToTheStructuralModelBySelectingTheBeamAndColumn {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_AddsCorbelToTheStructuralModelBySelectingTheBeamAndColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adds corbel to the structural model by selecting the column and placement.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_AddsCorbelToTheStructuralModelBySelectingTheColumnAndPlacement {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_AddsCorbelToTheStructuralModelBySelectingTheColumnAndPlacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Section View.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_AddSectionView {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_AddSectionView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust Center.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Adjust_Center {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Adjust_Center", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust Left.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Adjust_Left {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Adjust_Left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust Right.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Adjust_Right {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Adjust_Right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust the applied RC template to wall, Insulated-wall and Sandwich-wall geometry.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_AdjustAppliedRCTemplateToWallInsulatedwallAndSandwichwallGeometry {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_AdjustAppliedRCTemplateToWallInsulatedwallAndSandwichwallGeometry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust RC Template.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_AdjustRCTemplate {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_AdjustRCTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align Center and Squeeze Together.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Align_Center_and_Squeeze_Together {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Align_Center_and_Squeeze_Together", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align Left and Squeeze Together.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Align_Left_and_Squeeze_Together {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Align_Left_and_Squeeze_Together", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align Right and Squeeze Together.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Align_Right_and_Squeeze_Together {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Align_Right_and_Squeeze_Together", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply CIM Templates.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ApplyCIMTemplates {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ApplyCIMTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply RC Template.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ApplyRCTemplate {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ApplyRCTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply RC Template on wall and slab.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ApplyRCTemplateOnWallAndSlab {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ApplyRCTemplateOnWallAndSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply Rebar Template.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ApplyRebarTemplate {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ApplyRebarTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barmarks.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Barmarks {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Barmarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beams.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Beams {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Beams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bracings.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Bracings {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Bracings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cast in Material.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CastInMaterial {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CastInMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cast in Materials.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CastInMaterials {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CastInMaterials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change host.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Change_Host {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Change_Host", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Slab Direction.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Change_Slab_Direction {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Change_Slab_Direction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Column Cast Orientation.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ChangeColumnCastOrientation {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ChangeColumnCastOrientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check Producibility.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Check_Producibility {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Check_Producibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM Templates.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CimTemplates {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CimTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Columns.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Columns {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Columns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column Top.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ColumnTop {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ColumnTop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compare Assembly.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Compare_Assembly {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Compare_Assembly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Connection {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Connection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect Wall.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ConnectWall {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ConnectWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convert In-Place Families.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ConvertInPlaceFamilies {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ConvertInPlaceFamilies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy Shop Drawing.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Copy_Shop_Drawing {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Copy_Shop_Drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy/Move Wall, Beam and Column Elements.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CopyMoveElement {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CopyMoveElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy Or Move Wall, Beam And Column Elements.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CopyOrMoveWallBeamAndColumnElements {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CopyOrMoveWallBeamAndColumnElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy Rebar.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CopyRebar {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CopyRebar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy/Rotate.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CopyRotate {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CopyRotate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy/Rotate Group.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CopyRotateGroup {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CopyRotateGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy/Rotate Single.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CopyRotateSingle {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CopyRotateSingle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corbel.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Corbel {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Corbel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Core Filling.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CoreFilling {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CoreFilling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a drawing sheet in the Revit model.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Create_a_drawing_sheet_in_the_Revit_model {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Create_a_drawing_sheet_in_the_Revit_model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Drawing.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Create_Drawing {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Create_Drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create CIM Project.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CreateCIMProject {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CreateCIMProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parametric Endcap.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CreateParametricEndcap {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CreateParametricEndcap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Shop Drawings.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_CreateShopDrawings {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_CreateShopDrawings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete MEP Key.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DeleteMEPKey {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DeleteMEPKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double Wall.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Double_Wall {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Double_Wall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Connection.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Draw_Connection {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Draw_Connection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Double Wall.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Draw_Double_Wall {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Draw_Double_Wall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Duct.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Draw_Duct_Command_Text {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Draw_Duct_Command_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Opening.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Draw_Opening {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Draw_Opening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Weep Holes.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Draw_Weep_Holes_Command_Name {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Draw_Weep_Holes_Command_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Beam.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawBeam {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawBeam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Cast-in-Material.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawCastInMaterial {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawCastInMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draws a Cast-in-Material inside a wall. If you select multiple Walls, the Cast-in-Material is positioned as close as possible to all Walls.
        ///To change the location, move the cursor to the location and use Tab (cycles through the cardinal points).
        ///If you use Tab and Ctrl + Tab (cycles through vertical points) and it still does not work, then you must enable selecting using rendering by setting 'Visibility/Graphics -&gt; Select Element by Face'..
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawCastInMaterialTooltip {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawCastInMaterialTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw column.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawColumn {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Corbel.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawCorbel {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawCorbel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw End Stop.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawEndStop {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawEndStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Form Slab.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawFormSlab {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawFormSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Hole.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawHole {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawHole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Hollow Core.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawHollowCore {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawHollowCore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing Properties.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Drawing_Properties {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Drawing_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing Status.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawingStatus {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Lattice Girder.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawLatticeGirder {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawLatticeGirder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Linked Element.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawLinkedElement {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawLinkedElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw MEP Key.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawMEPKey {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawMEPKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Prestressed Form Slab.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawPrestressedFormSlab {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawPrestressedFormSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Prestressed Slab.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawPrestressedSlab {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawPrestressedSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Recess.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawRecess {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawRecess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Slab.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawSlab {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Slabs.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawSlabs {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawSlabs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Wall.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DrawWall {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DrawWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic CIM.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_DynamicCIM {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_DynamicCIM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Cast-in-Material.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Edit_Cast_in_Material2 {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Edit_Cast_in_Material2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Column.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Edit_Column {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Edit_Column", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Double Walls.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Edit_Double_Walls {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Edit_Double_Walls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Lattice Girders.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Edit_Lattice_Girders {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Edit_Lattice_Girders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Linked Element.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Edit_Linked_Element {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Edit_Linked_Element", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Beam Section.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditBeamSection {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditBeamSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Boundary.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditBoundary {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditBoundary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Cast-in-MAterial.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditCastinMaterial {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditCastinMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Corbel.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditCorbel {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditCorbel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Corefilling.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditCorefilling {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditCorefilling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Duct.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditDuct {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditDuct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit End Stop.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditEndStop {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditEndStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Form Slab.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditFormSlab {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditFormSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Hole.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditHole {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditHole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Hollow Core.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditHollowCore {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditHollowCore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit MEP Key.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditMEPKey {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditMEPKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit MEP Pipe.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditMEPPipe {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditMEPPipe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Opening.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditOpening {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Panel Height.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditPanelHeight {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditPanelHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Panel Length.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditPanelLength {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditPanelLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Panel Thickening.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditPanelThickening {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditPanelThickening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Phase.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditPhase {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Recess.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditRecess {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditRecess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Slab.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditSlab {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Stair.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditStair {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditStair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Wall.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EditWall {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EditWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electric Box.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ElectricBox {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ElectricBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electric Duct.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ElectricDuct {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ElectricDuct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enables or disables the IMPACT for Revit Assembly.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EnablesOrDisablesIMPACTForRevit {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EnablesOrDisablesIMPACTForRevit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Stops.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_EndStops {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_EndStops", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erection CIM.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ErectionCIM {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ErectionCIM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erection CIM Schedule.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ErectionCIMSchedule {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ErectionCIMSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to DWG.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_ExportToDWG {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_ExportToDWG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find Element.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_FindElement {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_FindElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flip Wall.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_FlipWall {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_FlipWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frieze.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Frieze {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Frieze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate Reinforcement Series.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_GenerateReinforcementSeries {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_GenerateReinforcementSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hanger Details.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_HangerDetails {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_HangerDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hangers.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Hangers {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Hangers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw Hollow Cores.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_Hollow_Cores_Command_Name {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_Hollow_Cores_Command_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hollow Core Endcap.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_HollowCoreEndcap {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_HollowCoreEndcap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IMPACT Assembly.
        /// </summary>
        public static string ImpactToolBar_CreateToolbar_IMPACTAssembly {
            get {
                return ResourceManager.GetString("ImpactToolBar_CreateToolbar_IMPACTAssembly", resourceCulture);
            }
        }
    }
}
