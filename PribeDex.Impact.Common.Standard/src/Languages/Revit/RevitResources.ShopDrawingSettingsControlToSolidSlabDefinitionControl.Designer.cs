namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class RevitResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Tag/vertical.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_DimensionTagVertical {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_DimensionTagVertical", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to User/Text.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_DimensionUserText {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_DimensionUserText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Drawing Category.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_Drawing_Category {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_Drawing Category", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Drawing status.
        /// </summary>
        public static string ShopDrawingSettingsControl_text_DrawingStatus {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_text_DrawingStatus", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Drawing type.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_DrawingType {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_DrawingType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Flip View.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_FlipView {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_FlipView", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Header Height.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_Header_Height {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_Header_Height", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hide section in other views.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_HideSectionInOtherView {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_HideSectionInOtherView", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Connection \ Part.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ImpactConstructionPart {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ImpactConstructionPart", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Multi-rebar annotation.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_MultiRebarAnnotation {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_MultiRebarAnnotation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Object/Tag.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ObjectTag {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ObjectTag", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Offset.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_Offset {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_Offset", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Panel Visibility.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_PanelVisibility {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_PanelVisibility", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Parent view:.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ParentView {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ParentView", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please move the &quot;Closet  element dimension &quot; on top of list.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_PleaseMoveTheClosetElementDimensionOnTopOfList {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_PleaseMoveTheClosetElementDimensionOnTopOfList", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Reference planes:.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ReferencePlanes {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ReferencePlanes", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Repeatable View.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_RepeatableView {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_RepeatableView", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rotation on sheet.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_RotationOnSheet {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_RotationOnSheet", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Row Height.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_Row_Height {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_Row_Height", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale Display Name.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ScaleDisplayName {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ScaleDisplayName", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule position type:.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_SchedulePositionType {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_SchedulePositionType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Selected drawing sheet.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_SelectedDrawingSheet {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_SelectedDrawingSheet", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sheet Suffix.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_SheetSuffix {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_SheetSuffix", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Show all rebars.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ShowAllRebars {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ShowAllRebars", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Single-rebar annotation.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_SingleRebarAnnotation {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_SingleRebarAnnotation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Spot elevation.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_SpotElevation {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_SpotElevation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Style Extends.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_StyleExtends {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_StyleExtends", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Template file.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_TemplateFile {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_TemplateFile", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Template type.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_TemplateType {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_TemplateType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Text Note Style.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_TextNoteStyle {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_TextNoteStyle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Title Height.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_Title_Height {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_Title_Height", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Title block.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_TitleBlock {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_TitleBlock", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to View Name Suffix.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ViewNameSuffix {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ViewNameSuffix", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to View position type:.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ViewPositionType {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ViewPositionType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to View scale.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ViewScale {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ViewScale", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to View template.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ViewTemplate {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ViewTemplate", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to View typ.
        /// </summary>
        public static string ShopDrawingSettingsControl_Text_ViewType {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Text_ViewType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Section at the top.
        /// </summary>
        public static string ShopDrawingSettingsControl_Top {
            get {
                return ResourceManager.GetString("ShopDrawingSettingsControl_Top", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        public static string ShopDrawingViewPropertyControl_Content_Apply {
            get {
                return ResourceManager.GetString("ShopDrawingViewPropertyControl_Content_Apply", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string ShopDrawingViewPropertyControl_Content_Close {
            get {
                return ResourceManager.GetString("ShopDrawingViewPropertyControl_Content_Close", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Callout Location.
        /// </summary>
        public static string ShopDrawingViewPropertyControl_Text_CalloutLocation {
            get {
                return ResourceManager.GetString("ShopDrawingViewPropertyControl_Text_CalloutLocation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to X12 Corner Mark.
        /// </summary>
        public static string ShopDrawingViewPropertyControl_Text_CornerMark {
            get {
                return ResourceManager.GetString("ShopDrawingViewPropertyControl_Text_CornerMark", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Height.
        /// </summary>
        public static string ShopDrawingViewPropertyControl_Text_Height {
            get {
                return ResourceManager.GetString("ShopDrawingViewPropertyControl_Text_Height", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Horizontal Offset.
        /// </summary>
        public static string ShopDrawingViewPropertyControl_Text_HorizontalOffset {
            get {
                return ResourceManager.GetString("ShopDrawingViewPropertyControl_Text_HorizontalOffset", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Length.
        /// </summary>
        public static string ShopDrawingViewPropertyControl_Text_Length {
            get {
                return ResourceManager.GetString("ShopDrawingViewPropertyControl_Text_Length", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Vertical Offset.
        /// </summary>
        public static string ShopDrawingViewPropertyControl_Text_VerticalOffset {
            get {
                return ResourceManager.GetString("ShopDrawingViewPropertyControl_Text_VerticalOffset", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Center of gravity.
        /// </summary>
        public static string ShowCenterOfGravityCommand_Execute_Show_Center_Of_Gravity_UITitle {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityCommand_Execute_Show_Center_Of_Gravity_UITitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_CancelButton_Content {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_CancelButton_Content", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_OKButton_Content {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_OKButton_Content", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Element.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_RadioButton_Content_Element {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_RadioButton_Content_Element", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Inner panel.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_RadioButton_Content_InnerPanel {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_RadioButton_Content_InnerPanel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Outer Panel.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_RadioButton_Content_OuterPanel {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_RadioButton_Content_OuterPanel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Panel 1.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_RadioButton_Content_PanelOne {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_RadioButton_Content_PanelOne", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Panel 2.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_RadioButton_Content_PanelTwo {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_RadioButton_Content_PanelTwo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to PLEASE SELECT A CURVE-BASED REVIT ELEMENT (FOR EXAMPLE A WALL).
        /// </summary>
        public static string ShowCenterOfGravityUserControl_Selection_Message {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_Selection_Message", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Double Wall.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_TabItemDoubleWall_Header {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_TabItemDoubleWall_Header", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Insulate Wall.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_TabItemInsulatedWall_Header {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_TabItemInsulatedWall_Header", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sandwich Wall.
        /// </summary>
        public static string ShowCenterOfGravityUserControl_TabItemSandwichWall_Header {
            get {
                return ResourceManager.GetString("ShowCenterOfGravityUserControl_TabItemSandwichWall_Header", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Annotations cannot be added to this view.
        /// </summary>
        public static string ShowMepKeyMarkerCommand_Execute_AnnotationsCannotBeAddedToThisView {
            get {
                return ResourceManager.GetString("ShowMepKeyMarkerCommand_Execute_AnnotationsCannotBeAddedToThisView", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Impact project NOT LINKED.
        ///Please follow the link below.
        /// </summary>
        public static string ShowMepKeyMarkerCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("ShowMepKeyMarkerCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Wall is not selected correctly. Please restart the command and select one wall.
        /// </summary>
        public static string ShowMepKeyMarkerCommand_GetUserSelectedElements_PleaseSelectWalls {
            get {
                return ResourceManager.GetString("ShowMepKeyMarkerCommand_GetUserSelectedElements_PleaseSelectWalls", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Copy {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Copy", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Type.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_DefaultType {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_DefaultType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Delete {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Delete", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Element Thickness *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_ElementThickness {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_ElementThickness", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Export {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Export", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Family.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Family {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Family", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Family Type *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_FamilyType {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_FamilyType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_General", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Geometry.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Geometry {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Geometry", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Group {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Group", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lift *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Lift {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Lift", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Material.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Material {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Material", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Material *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Material1 {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Material1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max mass (t) *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_MaxMassT {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_MaxMassT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Method.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Method {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Method", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Min. width for four lift points (mm) *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_MinWidthFourLiftPoints {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_MinWidthFourLiftPoints", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Name *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Name", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Naming.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Naming {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Naming", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_New {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_New", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Use Lifting Points *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_NumberOfLiftingPoints {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_NumberOfLiftingPoints", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Parameter.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Parameter {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Parameter", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Placing (long side) *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_PlacingLongSide {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_PlacingLongSide", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Placing (short side) *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_PlacingShortSide {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_PlacingShortSide", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Prefix Designation *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_PrefixDesignation {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_PrefixDesignation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Prefix Drawing Name *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_PrefixDrawingName {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_PrefixDrawingName", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Prefix Element Mark *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_PrefixElementMark {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_PrefixElementMark", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Product.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Product {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Product", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rotation.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Rotation {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Rotation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Tolerance (width) *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_ToleranceWidth {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_ToleranceWidth", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Type {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Type", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Width *.
        /// </summary>
        public static string SlabDefinitionForm_InitializeComponent_Width {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_InitializeComponent_Width", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fixed distance from one side.
        /// </summary>
        public static string SlabDefinitionForm_OnCboLongSideTypeSelectedIndexChanged_FixedDistance {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_OnCboLongSideTypeSelectedIndexChanged_FixedDistance", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Part of length from centre. For example, , 0.5, = length * 0.5.
        /// </summary>
        public static string SlabDefinitionForm_OnCboLongSideTypeSelectedIndexChanged_PartOfLength {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_OnCboLongSideTypeSelectedIndexChanged_PartOfLength", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Part of width from centre. For example, 0.5, = width * 0.5.
        /// </summary>
        public static string SlabDefinitionForm_OnCboShortSideTypeSelectedIndexChanged_PartOfWidth {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_OnCboShortSideTypeSelectedIndexChanged_PartOfWidth", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Element thickness should be a minimum of 100 in length.
        /// </summary>
        public static string SlabDefinitionForm_OnOkClick_ElementThicknessIsNotValid {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_OnOkClick_ElementThicknessIsNotValid", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to for.
        /// </summary>
        public static string SlabDefinitionForm_OnOkClick_For {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_OnOkClick_For", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lift CiM is not empty or is not a number.
        /// </summary>
        public static string SlabDefinitionForm_OnOkClick_LiftCimCannotBeEmpty {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_OnOkClick_LiftCimCannotBeEmpty", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lift mass is not empty or is not a number.
        /// </summary>
        public static string SlabDefinitionForm_OnOkClick_LiftMassCannotBeEmpty {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_OnOkClick_LiftMassCannotBeEmpty", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Material field cannot be empty.
        /// </summary>
        public static string SlabDefinitionForm_OnOkClick_SlabMaterialIsNotValid {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_OnOkClick_SlabMaterialIsNotValid", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Element Thickness.
        /// </summary>
        public static string SlabDefinitionForm_txtElementThickness_KeyPress_SlabDefinition {
            get {
                return ResourceManager.GetString("SlabDefinitionForm_txtElementThickness_KeyPress_SlabDefinition", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Slab Definition(s).
        /// </summary>
        public static string SlabDefinitionManagerForm_InitializeComponent_SlabDefinitions {
            get {
                return ResourceManager.GetString("SlabDefinitionManagerForm_InitializeComponent_SlabDefinitions", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you would like to delete selected Slab Definitions?.
        /// </summary>
        public static string SlabDefinitionManagerForm_OnDeleteSlabClick_SlabDefinitions {
            get {
                return ResourceManager.GetString("SlabDefinitionManagerForm_OnDeleteSlabClick_SlabDefinitions", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Slab Definition.
        /// </summary>
        public static string SlabDefinitionManagerForm_OnNewSlabClick_SlabDefinition {
            get {
                return ResourceManager.GetString("SlabDefinitionManagerForm_OnNewSlabClick_SlabDefinition", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to New Prestressed Slab Definition.
        /// </summary>
        public static string SlabDefinitionManagerVm_NewAction_PrestressedSlabDefinition {
            get {
                return ResourceManager.GetString("SlabDefinitionManagerVm_NewAction_PrestressedSlabDefinition", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to IMPACT license is needed to use Slab Definitions command.
        ///If you can&apos;t find an available license, please contact your local Pribedex office..
        /// </summary>
        public static string SlabDefinitionsCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("SlabDefinitionsCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Impact project NOT LINKED.
        ///Please follow the link below.
        /// </summary>
        public static string SlabDefinitionsCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("SlabDefinitionsCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cannot modify Element(s) since it is already modified by.
        /// </summary>
        public static string SmartCimCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy {
            get {
                return ResourceManager.GetString("SmartCimCommand_Execute_CannotModifyElementsOneOrMoreElementsAreAlreadyModifiedBy", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string SmartCimCommand_Execute_Error {
            get {
                return ResourceManager.GetString("SmartCimCommand_Execute_Error", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to IMPACT license is needed to use Smart CiM command.
        ///If you can&apos;t find an available license, please contact your local PribeDex office..
        /// </summary>
        public static string SmartCimCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("SmartCimCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Wall or Floor is not selected correctly. Please restart the command and select one Wall or Floor.
        /// </summary>
        public static string SmartCimCommand_GetUserSelectedElements_PleaseSelectWall {
            get {
                return ResourceManager.GetString("SmartCimCommand_GetUserSelectedElements_PleaseSelectWall", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string SmartCIMControl_Cancel {
            get {
                return ResourceManager.GetString("SmartCIMControl_Cancel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to CiM Preview Scale.
        /// </summary>
        public static string SmartCIMControl_CIMPreviewScale {
            get {
                return ResourceManager.GetString("SmartCIMControl_CIMPreviewScale", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Show all CiM.
        /// </summary>
        public static string SmartCIMControl_Content_ShowAllCIM {
            get {
                return ResourceManager.GetString("SmartCIMControl_Content_ShowAllCIM", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Countersinking.
        /// </summary>
        public static string SmartCIMControl_Countersinking {
            get {
                return ResourceManager.GetString("SmartCIMControl_Countersinking", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current Selection.
        /// </summary>
        public static string SmartCIMControl_CurrentSelection {
            get {
                return ResourceManager.GetString("SmartCIMControl_CurrentSelection", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string SmartCIMControl_Delete {
            get {
                return ResourceManager.GetString("SmartCIMControl_Delete", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string SmartCIMControl_Edit {
            get {
                return ResourceManager.GetString("SmartCIMControl_Edit", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to End Offset.
        /// </summary>
        public static string SmartCIMControl_EndOffset {
            get {
                return ResourceManager.GetString("SmartCIMControl_EndOffset", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Function.
        /// </summary>
        public static string SmartCIMControl_Function {
            get {
                return ResourceManager.GetString("SmartCIMControl_Function", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to From Side.
        /// </summary>
        public static string SmartCIMControl_Header_FromSide {
            get {
                return ResourceManager.GetString("SmartCIMControl_Header_FromSide", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Height.
        /// </summary>
        public static string SmartCIMControl_Height {
            get {
                return ResourceManager.GetString("SmartCIMControl_Height", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Import/Export.
        /// </summary>
        public static string SmartCIMControl_ImportExport {
            get {
                return ResourceManager.GetString("SmartCIMControl_ImportExport", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Instances.
        /// </summary>
        public static string SmartCIMControl_Instances {
            get {
                return ResourceManager.GetString("SmartCIMControl_Instances", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Length.
        /// </summary>
        public static string SmartCIMControl_Length {
            get {
                return ResourceManager.GetString("SmartCIMControl_Length", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string SmartCIMControl_Name {
            get {
                return ResourceManager.GetString("SmartCIMControl_Name", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string SmartCIMControl_New {
            get {
                return ResourceManager.GetString("SmartCIMControl_New", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string SmartCIMControl_OK {
            get {
                return ResourceManager.GetString("SmartCIMControl_OK", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rotation.
        /// </summary>
        public static string SmartCIMControl_Rotation {
            get {
                return ResourceManager.GetString("SmartCIMControl_Rotation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save Configuration.
        /// </summary>
        public static string SmartCIMControl_SaveConfiguration {
            get {
                return ResourceManager.GetString("SmartCIMControl_SaveConfiguration", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Side.
        /// </summary>
        public static string SmartCIMControl_Side {
            get {
                return ResourceManager.GetString("SmartCIMControl_Side", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Smart CiM Configuration.
        /// </summary>
        public static string SmartCIMControl_SmartCIMConfiguration {
            get {
                return ResourceManager.GetString("SmartCIMControl_SmartCIMConfiguration", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Spacing.
        /// </summary>
        public static string SmartCIMControl_Spacing {
            get {
                return ResourceManager.GetString("SmartCIMControl_Spacing", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Width.
        /// </summary>
        public static string SmartCIMControl_Width {
            get {
                return ResourceManager.GetString("SmartCIMControl_Width", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to X.
        /// </summary>
        public static string SmartCIMControl_X {
            get {
                return ResourceManager.GetString("SmartCIMControl_X", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Y.
        /// </summary>
        public static string SmartCIMControl_Y {
            get {
                return ResourceManager.GetString("SmartCIMControl_Y", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Minimum spacing distance from side Y should be more than:.
        /// </summary>
        public static string SmartCimForm_DisplayPreview_MinimumSpacingDistaceMoreThan {
            get {
                return ResourceManager.GetString("SmartCimForm_DisplayPreview_MinimumSpacingDistaceMoreThan", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Smart CiM.
        /// </summary>
        public static string SmartCimUserInterfaceImplement_ShowDialogBox_SmartCim {
            get {
                return ResourceManager.GetString("SmartCimUserInterfaceImplement_ShowDialogBox_SmartCim", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Some of Instance(s) are out of geometry.
        /// </summary>
        public static string SmartCIMVm_DisplayAllCims_SomeInstanceAreOutOfGeometry {
            get {
                return ResourceManager.GetString("SmartCIMVm_DisplayAllCims_SomeInstanceAreOutOfGeometry", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to New Cast-in Material.
        /// </summary>
        public static string SmartCIMVm_NewAction_Select_Cast_in_Material {
            get {
                return ResourceManager.GetString("SmartCIMVm_NewAction_Select_Cast_in_Material", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Building Element.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_BuildingElement {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_BuildingElement", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Countersinking.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Countersinking {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Countersinking", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Delete {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Delete", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Endcap.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Endcap {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Endcap", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Insertionpointx.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Insertionpointx {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Insertionpointx", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Insertionpointy.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Insertionpointy {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Insertionpointy", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Name {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Name", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_New {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_New", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rotation.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Rotation {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Rotation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Side.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Side {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Side", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Slabedges.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Slabedges {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Slabedges", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Template.
        /// </summary>
        public static string SolidSlabDefinitionControl_Content_Template {
            get {
                return ResourceManager.GetString("SolidSlabDefinitionControl_Content_Template", resourceCulture);
            }
        }
    }
}
