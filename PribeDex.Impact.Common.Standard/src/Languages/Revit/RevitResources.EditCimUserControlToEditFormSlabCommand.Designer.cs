namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class RevitResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Description of the family.
        /// </summary>
        public static string EditCimUserControl_Text_Description {
            get {
                return ResourceManager.GetString("EditCimUserControl_Text_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Family name.
        /// </summary>
        public static string EditCimUserControl_Text_Family {
            get {
                return ResourceManager.GetString("EditCimUserControl_Text_Family", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classification of the group.
        /// </summary>
        public static string EditCimUserControl_Text_Group {
            get {
                return ResourceManager.GetString("EditCimUserControl_Text_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Who is responsible for the content of the family.
        /// </summary>
        public static string EditCimUserControl_Text_Reference {
            get {
                return ResourceManager.GetString("EditCimUserControl_Text_Reference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PublishGeometry.
        /// </summary>
        public static string EditCimUserControl_Text_Treatment {
            get {
                return ResourceManager.GetString("EditCimUserControl_Text_Treatment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type name.
        /// </summary>
        public static string EditCimUserControl_Text_TypeName {
            get {
                return ResourceManager.GetString("EditCimUserControl_Text_TypeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to generate a family from the dwg file..
        /// </summary>
        public static string EditCimVmImplement_GenerateFromDwgCommandAction_FailedToGenerateFamilyFromDWGFile {
            get {
                return ResourceManager.GetString("EditCimVmImplement_GenerateFromDwgCommandAction_FailedToGenerateFamilyFromDWGFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate Family.
        /// </summary>
        public static string EditCimVmImplement_GenerateFromDwgCommandAction_GenerateFamily {
            get {
                return ResourceManager.GetString("EditCimVmImplement_GenerateFromDwgCommandAction_GenerateFamily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have chosen an invalid folder. Please choose a folder where the rfa file is stored..
        /// </summary>
        public static string EditCimVmImplement_LoadFamilyAndTypesCommandAction_InvalidFolder {
            get {
                return ResourceManager.GetString("EditCimVmImplement_LoadFamilyAndTypesCommandAction_InvalidFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The CIM Mark name of the loaded family doesn&apos;t match the definition name. Do you want to continue?.
        /// </summary>
        public static string EditCimVmImplement_LoadFamilyAndTypesCommandAction_LoadedfamilyCIMMarknamedoesnotmatchwithcreateddefinitionname {
            get {
                return ResourceManager.GetString("EditCimVmImplement_LoadFamilyAndTypesCommandAction_LoadedfamilyCIMMarknamedoesnotmatchwithcreated" +
                        "definitionname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loaded family does not contain the required CIM Mark. Please create a new CIM Mark..
        /// </summary>
        public static string EditCimVmImplement_LoadFamilyAndTypesCommandAction_LoadedFamilyDoesNotContainTheRequiredCimMark {
            get {
                return ResourceManager.GetString("EditCimVmImplement_LoadFamilyAndTypesCommandAction_LoadedFamilyDoesNotContainTheRequiredCimMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please choose file from.
        /// </summary>
        public static string EditCimVmImplement_LoadFamilyAndTypesCommandAction_Please_Choose_File_From {
            get {
                return ResourceManager.GetString("EditCimVmImplement_LoadFamilyAndTypesCommandAction_Please_Choose_File_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Column.
        /// </summary>
        public static string EditColumnCommand_Execute_Edit_Column_DialogTile {
            get {
                return ResourceManager.GetString("EditColumnCommand_Execute_Edit_Column_DialogTile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Selection.
        /// </summary>
        public static string EditCorbelCommand_Execute_CurrentSelection {
            get {
                return ResourceManager.GetString("EditCorbelCommand_Execute_CurrentSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Corbel.
        /// </summary>
        public static string EditCorbelCommand_Execute_EditCorbel {
            get {
                return ResourceManager.GetString("EditCorbelCommand_Execute_EditCorbel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string EditDoubleWall_Add {
            get {
                return ResourceManager.GetString("EditDoubleWall_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base height for left region.
        /// </summary>
        public static string EditDoubleWall_Base_height_left {
            get {
                return ResourceManager.GetString("EditDoubleWall_Base_height_left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base height for right region.
        /// </summary>
        public static string EditDoubleWall_Base_height_right {
            get {
                return ResourceManager.GetString("EditDoubleWall_Base_height_right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equal for both panels.
        /// </summary>
        public static string EditDoubleWall_Both_panels {
            get {
                return ResourceManager.GetString("EditDoubleWall_Both_panels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimise double wall.
        /// </summary>
        public static string EditDoubleWall_Bracing {
            get {
                return ResourceManager.GetString("EditDoubleWall_Bracing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimise (varies mesh and lattice girders) double wall..
        /// </summary>
        public static string EditDoubleWall_Bracing_at_two_elevations {
            get {
                return ResourceManager.GetString("EditDoubleWall_Bracing_at_two_elevations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X.
        /// </summary>
        public static string EditDoubleWall_Cancel {
            get {
                return ResourceManager.GetString("EditDoubleWall_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cover.
        /// </summary>
        public static string EditDoubleWall_Cover {
            get {
                return ResourceManager.GetString("EditDoubleWall_Cover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dim.
        /// </summary>
        public static string EditDoubleWall_Dimension {
            get {
                return ResourceManager.GetString("EditDoubleWall_Dimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance.
        /// </summary>
        public static string EditDoubleWall_Distance {
            get {
                return ResourceManager.GetString("EditDoubleWall_Distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elevation and total height.
        /// </summary>
        public static string EditDoubleWall_Double_Elevation_and_height {
            get {
                return ResourceManager.GetString("EditDoubleWall_Double_Elevation_and_height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double wall.
        /// </summary>
        public static string EditDoubleWall_Double_wall_definition {
            get {
                return ResourceManager.GetString("EditDoubleWall_Double_wall_definition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double wall frame.
        /// </summary>
        public static string EditDoubleWall_Double_wall_definition2 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Double_wall_definition2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimise lifting frame.
        /// </summary>
        public static string EditDoubleWall_Edge {
            get {
                return ResourceManager.GetString("EditDoubleWall_Edge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit double wall.
        /// </summary>
        public static string EditDoubleWall_Edit {
            get {
                return ResourceManager.GetString("EditDoubleWall_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elevation.
        /// </summary>
        public static string EditDoubleWall_Elevation {
            get {
                return ResourceManager.GetString("EditDoubleWall_Elevation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elevation, 1st panel.
        /// </summary>
        public static string EditDoubleWall_Elevation2 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Elevation2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End stop.
        /// </summary>
        public static string EditDoubleWall_End_stop {
            get {
                return ResourceManager.GetString("EditDoubleWall_End_stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From.
        /// </summary>
        public static string EditDoubleWall_From {
            get {
                return ResourceManager.GetString("EditDoubleWall_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Header.
        /// </summary>
        public static string EditDoubleWall_Header {
            get {
                return ResourceManager.GetString("EditDoubleWall_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Header dist. for 2nd panel.
        /// </summary>
        public static string EditDoubleWall_Header_Distance2 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Header_Distance2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Header height for 2nd panel.
        /// </summary>
        public static string EditDoubleWall_Header_Panel2 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Header_Panel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lattice girder.
        /// </summary>
        public static string EditDoubleWall_Lattice_girder {
            get {
                return ResourceManager.GetString("EditDoubleWall_Lattice_girder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layout.
        /// </summary>
        public static string EditDoubleWall_Layout {
            get {
                return ResourceManager.GetString("EditDoubleWall_Layout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left.
        /// </summary>
        public static string EditDoubleWall_Left {
            get {
                return ResourceManager.GetString("EditDoubleWall_Left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length.
        /// </summary>
        public static string EditDoubleWall_Length {
            get {
                return ResourceManager.GetString("EditDoubleWall_Length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional lifting frame.
        /// </summary>
        public static string EditDoubleWall_Lift_other_edge {
            get {
                return ResourceManager.GetString("EditDoubleWall_Lift_other_edge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift.
        /// </summary>
        public static string EditDoubleWall_Lift_selection {
            get {
                return ResourceManager.GetString("EditDoubleWall_Lift_selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lifting frame.
        /// </summary>
        public static string EditDoubleWall_Lift_top_edge {
            get {
                return ResourceManager.GetString("EditDoubleWall_Lift_top_edge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift points.
        /// </summary>
        public static string EditDoubleWall_Lift_type {
            get {
                return ResourceManager.GetString("EditDoubleWall_Lift_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesh.
        /// </summary>
        public static string EditDoubleWall_Mesh {
            get {
                return ResourceManager.GetString("EditDoubleWall_Mesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1st.
        /// </summary>
        public static string EditDoubleWall_Mesh_panel_1 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Mesh_panel_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2nd.
        /// </summary>
        public static string EditDoubleWall_Mesh_panel_2 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Mesh_panel_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string EditDoubleWall_Name {
            get {
                return ResourceManager.GetString("EditDoubleWall_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No. of lift points.
        /// </summary>
        public static string EditDoubleWall_Number_of_lifting_points {
            get {
                return ResourceManager.GetString("EditDoubleWall_Number_of_lifting_points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset end.
        /// </summary>
        public static string EditDoubleWall_Offset_end {
            get {
                return ResourceManager.GetString("EditDoubleWall_Offset_end", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset start.
        /// </summary>
        public static string EditDoubleWall_Offset_start {
            get {
                return ResourceManager.GetString("EditDoubleWall_Offset_start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string EditDoubleWall_OK {
            get {
                return ResourceManager.GetString("EditDoubleWall_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outer mesh.
        /// </summary>
        public static string EditDoubleWall_Outer_mesh {
            get {
                return ResourceManager.GetString("EditDoubleWall_Outer_mesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel.
        /// </summary>
        public static string EditDoubleWall_Panel {
            get {
                return ResourceManager.GetString("EditDoubleWall_Panel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel1.
        /// </summary>
        public static string EditDoubleWall_Panel_1 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Panel_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel2.
        /// </summary>
        public static string EditDoubleWall_Panel_2 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Panel_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quality.
        /// </summary>
        public static string EditDoubleWall_Quality {
            get {
                return ResourceManager.GetString("EditDoubleWall_Quality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recesses.
        /// </summary>
        public static string EditDoubleWall_Reduction {
            get {
                return ResourceManager.GetString("EditDoubleWall_Reduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reduce for slab.
        /// </summary>
        public static string EditDoubleWall_Reduction_for_slab {
            get {
                return ResourceManager.GetString("EditDoubleWall_Reduction_for_slab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinf.
        /// </summary>
        public static string EditDoubleWall_Reinforcement {
            get {
                return ResourceManager.GetString("EditDoubleWall_Reinforcement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement bars, panel 1.
        /// </summary>
        public static string EditDoubleWall_Reinforcement_bars_panel_1 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Reinforcement_bars_panel_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement bars, panel 2.
        /// </summary>
        public static string EditDoubleWall_Reinforcement_bars_panel_2 {
            get {
                return ResourceManager.GetString("EditDoubleWall_Reinforcement_bars_panel_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        public static string EditDoubleWall_Remove {
            get {
                return ResourceManager.GetString("EditDoubleWall_Remove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        public static string EditDoubleWall_Right {
            get {
                return ResourceManager.GetString("EditDoubleWall_Right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotation.
        /// </summary>
        public static string EditDoubleWall_Rotation {
            get {
                return ResourceManager.GetString("EditDoubleWall_Rotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second elevation.
        /// </summary>
        public static string EditDoubleWall_Second_elevation {
            get {
                return ResourceManager.GetString("EditDoubleWall_Second_elevation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spac.
        /// </summary>
        public static string EditDoubleWall_Spacing {
            get {
                return ResourceManager.GetString("EditDoubleWall_Spacing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spacing, lattice girder.
        /// </summary>
        public static string EditDoubleWall_Spacing_Lattice_girder {
            get {
                return ResourceManager.GetString("EditDoubleWall_Spacing_Lattice_girder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation requires a IMPACT Revit license on the server that you are logged in on.
        ///To edit double wall with IMPACT file, click on the &apos;Login&apos; button to login to the right server and try again..
        /// </summary>
        public static string EditDoubleWallCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("EditDoubleWallCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lattice girder is not aligned with mesh. &lt;br/&gt;Consider changing spacing to have alignment..
        /// </summary>
        public static string EditDoubleWallCommand_UpdateDoubleWallGirdersGirderAlignmentWarning {
            get {
                return ResourceManager.GetString("EditDoubleWallCommand_UpdateDoubleWallGirdersGirderAlignmentWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please note that girder spacing ({0}) is less than the vertical bar spacing ({1}) of mesh. Some of the girders will not be aligned with the vertical bars of mesh..
        /// </summary>
        public static string EditDoubleWallCommand_UpdateDoubleWallGirdersGirderSpacingIsLessThanTheVerticalBarSpacingOfTheMeshSomeOfTheGirdersWillNotBeAlignedWithTheVerticalBarsOfTheMesh {
            get {
                return ResourceManager.GetString("EditDoubleWallCommand_UpdateDoubleWallGirdersGirderSpacingIsLessThanTheVerticalBarSpacingOfTheMes" +
                        "hSomeOfTheGirdersWillNotBeAlignedWithTheVerticalBarsOfTheMesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimator Frame Dialog.
        /// </summary>
        public static string EditDoubleWallInterface_ShowDialogBox_Edit_Double_Wall {
            get {
                return ResourceManager.GetString("EditDoubleWallInterface_ShowDialogBox_Edit_Double_Wall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Along entire Panel.
        /// </summary>
        public static string EditDoubleWallPanel_AlongEntirePanel {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_AlongEntirePanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom Edge.
        /// </summary>
        public static string EditDoubleWallPanel_BottomEdge {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_BottomEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string EditDoubleWallPanel_Cancel {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance.
        /// </summary>
        public static string EditDoubleWallPanel_Distance {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_Distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edge:.
        /// </summary>
        public static string EditDoubleWallPanel_Edge {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_Edge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Left Edge.
        /// </summary>
        public static string EditDoubleWallPanel_FromLeftEdge {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_FromLeftEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Right Edge.
        /// </summary>
        public static string EditDoubleWallPanel_FromRightEdge {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_FromRightEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal Distance (Dx).
        /// </summary>
        public static string EditDoubleWallPanel_HorizontalDistance {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_HorizontalDistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length.
        /// </summary>
        public static string EditDoubleWallPanel_Length {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_Length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset (at end).
        /// </summary>
        public static string EditDoubleWallPanel_OffsetAtEnd {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_OffsetAtEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset (at start).
        /// </summary>
        public static string EditDoubleWallPanel_OffsetAtStart {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_OffsetAtStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string EditDoubleWallPanel_OK {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left Free Edge.
        /// </summary>
        public static string EditDoubleWallPanel_PickPoint {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_PickPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Edge.
        /// </summary>
        public static string EditDoubleWallPanel_TopEdge {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_TopEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical Distance (Dy).
        /// </summary>
        public static string EditDoubleWallPanel_VerticalDistance {
            get {
                return ResourceManager.GetString("EditDoubleWallPanel_VerticalDistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance should not be less than 0.
        /// </summary>
        public static string EditDoubleWallPanelVm_DistanceLostFocusCommandAction_DistanceShouldNotBeLessThanZero {
            get {
                return ResourceManager.GetString("EditDoubleWallPanelVm_DistanceLostFocusCommandAction_DistanceShouldNotBeLessThanZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length should not be less than 0.
        /// </summary>
        public static string EditDoubleWallPanelVm_DistanceLostFocusCommandAction_LengthShouldNotBeLessThanZero {
            get {
                return ResourceManager.GetString("EditDoubleWallPanelVm_DistanceLostFocusCommandAction_LengthShouldNotBeLessThanZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double Wall.
        /// </summary>
        public static string EditDoubleWallPanelVm_LengthLostFocusCommandAction_DoubleWall {
            get {
                return ResourceManager.GetString("EditDoubleWallPanelVm_LengthLostFocusCommandAction_DoubleWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double Wall.
        /// </summary>
        public static string EditDoubleWallVm_OkCommandAction_DoubleWall {
            get {
                return ResourceManager.GetString("EditDoubleWallVm_OkCommandAction_DoubleWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select the double wall definition.
        /// </summary>
        public static string EditDoubleWallVm_OkCommandAction_PleaseSelectDoubleWallDefinition {
            get {
                return ResourceManager.GetString("EditDoubleWallVm_OkCommandAction_PleaseSelectDoubleWallDefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C_ancel.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Content_Cancel {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _Ok.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Content_Ok {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Content_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Row.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_AddRow {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_AddRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust Displacement.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_AdjustDisplacement {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_AdjustDisplacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Countersinking.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Countersinking {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Countersinking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Distance {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dist. from edge.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_DistFromEdge {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_DistFromEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duct Connections.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_DuctConnections {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_DuctConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edge.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Edge {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Edge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_From {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Height.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Height {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Id {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Items {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Name {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nbr of.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_NbrOf {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_NbrOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset dist.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_OffsetDist {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_OffsetDist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Preview {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recess Connections.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_RecessConnections {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_RecessConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recesses.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Recesses {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Recesses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Refresh {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Row.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_RemoveRow {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_RemoveRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotation.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Rotation {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Rotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Side.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Side {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Side", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spacing.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Spacing {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Spacing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Text {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_To {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Width.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Header_Width {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Header_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dimension text.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Text_DimensionText {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Text_DimensionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark to order.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Text_MTO {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Text_MTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbol.
        /// </summary>
        public static string EditElectricKeyDefinitionControl_Text_Symbol {
            get {
                return ResourceManager.GetString("EditElectricKeyDefinitionControl_Text_Symbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick Reinforcement.
        /// </summary>
        public static string EditEndcapForm_Content_PickReinforcements {
            get {
                return ResourceManager.GetString("EditEndcapForm_Content_PickReinforcements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Reinforcement.
        /// </summary>
        public static string EditEndcapForm_Content_RemoveReinforcements {
            get {
                return ResourceManager.GetString("EditEndcapForm_Content_RemoveReinforcements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Reinforcement.
        /// </summary>
        public static string EditEndcapForm_Content_ShowReinforcements {
            get {
                return ResourceManager.GetString("EditEndcapForm_Content_ShowReinforcements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement.
        /// </summary>
        public static string EditEndcapForm_Header_Reinforcement {
            get {
                return ResourceManager.GetString("EditEndcapForm_Header_Reinforcement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boundary layer.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_BoundaryLayer {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_BoundaryLayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_Delete {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_Label {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_Label1 {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_Label1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level of detail.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_LevelOfDetail {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_LevelOfDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_Material {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_Material", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick geometry.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_PickGeometry {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_PickGeometry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick boundary.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_PickLayerBoundary {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_PickLayerBoundary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick origin.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_PickOrigin {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_PickOrigin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select reinforcement boundary.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_SelectReinforcementBoundary {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_SelectReinforcementBoundary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show reinforcement.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_ShowReinforcementBoundary {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_ShowReinforcementBoundary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-regions.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_SubRegions {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_SubRegions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thickness.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_Thickness {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_Thickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visibility.
        /// </summary>
        public static string EditEndcapForm_InitializeComponent_Visibility {
            get {
                return ResourceManager.GetString("EditEndcapForm_InitializeComponent_Visibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to delete the selected sub-layer?.
        /// </summary>
        public static string EditEndcapForm_OnDeleteSubLayerClick_DoYouWantToDeleteSelectedSubLayer {
            get {
                return ResourceManager.GetString("EditEndcapForm_OnDeleteSubLayerClick_DoYouWantToDeleteSelectedSubLayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select the sub-layer row to be deleted..
        /// </summary>
        public static string EditEndcapForm_OnDeleteSubLayerClick_SelectSubLayerRowToDelete {
            get {
                return ResourceManager.GetString("EditEndcapForm_OnDeleteSubLayerClick_SelectSubLayerRowToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-layers.
        /// </summary>
        public static string EditEndcapForm_OnDeleteSubLayerClick_SubLayers {
            get {
                return ResourceManager.GetString("EditEndcapForm_OnDeleteSubLayerClick_SubLayers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _Apply.
        /// </summary>
        public static string EditEndcapParameterControl_Content_Apply {
            get {
                return ResourceManager.GetString("EditEndcapParameterControl_Content_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _Cancel.
        /// </summary>
        public static string EditEndcapParameterControl_Content_Cancel {
            get {
                return ResourceManager.GetString("EditEndcapParameterControl_Content_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter name.
        /// </summary>
        public static string EditEndcapParameterControl_Header_ParameterName {
            get {
                return ResourceManager.GetString("EditEndcapParameterControl_Header_ParameterName", resourceCulture);
            }
        }
        
        public static string EditEndcapParameterControl_Header_Parameters {
            get {
                return ResourceManager.GetString("EditEndcapParameterControl_Header_Parameters", resourceCulture);
            }
        }
        
        public static string EditEndcapParameterControl_Header_ParameterValue {
            get {
                return ResourceManager.GetString("EditEndcapParameterControl_Header_ParameterValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endcap name.
        /// </summary>
        public static string EditEndcapParameterControl_Text_EndcapName {
            get {
                return ResourceManager.GetString("EditEndcapParameterControl_Text_EndcapName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Family type.
        /// </summary>
        public static string EditEndcapParameterControl_Text_FamilyType {
            get {
                return ResourceManager.GetString("EditEndcapParameterControl_Text_FamilyType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Endstop.
        /// </summary>
        public static string EditEndstopCommand_EditEndstop {
            get {
                return ResourceManager.GetString("EditEndstopCommand_EditEndstop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Endstop.
        /// </summary>
        public static string EditEndstopCommand_EditEndstop_Edit_Endstop {
            get {
                return ResourceManager.GetString("EditEndstopCommand_EditEndstop_Edit_Endstop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick End Point.
        /// </summary>
        public static string EditEndstopCommand_EditEndstop_PickEndPoint {
            get {
                return ResourceManager.GetString("EditEndstopCommand_EditEndstop_PickEndPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick Start Point.
        /// </summary>
        public static string EditEndstopCommand_EditEndstop_PickStartPoint {
            get {
                return ResourceManager.GetString("EditEndstopCommand_EditEndstop_PickStartPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select endstop.
        /// </summary>
        public static string EditEndstopCommand_SelectEndstop_PleaseSelectEndstop {
            get {
                return ResourceManager.GetString("EditEndstopCommand_SelectEndstop_PleaseSelectEndstop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Wall.
        /// </summary>
        public static string EditFormSlabCommand_Execute_EditFormSlab {
            get {
                return ResourceManager.GetString("EditFormSlabCommand_Execute_EditFormSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Prestressed Floor Element.
        /// </summary>
        public static string EditFormSlabCommand_Execute_EditPrestressedFormSlab {
            get {
                return ResourceManager.GetString("EditFormSlabCommand_Execute_EditPrestressedFormSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation requires a IMPACT Revit license on the server that you are logged in on.
        ///To edit floors with IMPACT file, click on the &apos;Login&apos; button to login to the right server and try again..
        /// </summary>
        public static string EditFormSlabCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("EditFormSlabCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IMPACT project linked to this document.
        ///Please select right IMPACT project on &apos;Other&gt;Project object picking&apos; menu and Save the project and try again..
        /// </summary>
        public static string EditFormSlabCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("EditFormSlabCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
    }
}
