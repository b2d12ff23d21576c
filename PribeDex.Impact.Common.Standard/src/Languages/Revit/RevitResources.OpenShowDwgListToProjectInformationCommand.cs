/*
 * Supplies localized interface text as static read-only string properties, one per resource key,
 * with the entries sorted by key and ignoring case. Every getter passes a fixed key literal and
 * the class's resourceCulture to ResourceManager.GetString and returns the result unchanged, with
 * no null check, fallback text or caching. Each read therefore does a fresh lookup. If
 * resourceCulture changes between two reads, the second read can return different text. Because
 * the class is partial, these members join any other part declared with the same namespace and
 * class name, so that name must stay identical here.
 */
namespace PribeDex.Impact.Common.Standard.Languages.Revit
{
    public partial class RevitResources
    {
        /// <summary>
        /// The only OpenShowDwgList entry in this range. Its key literal is character-for-character
        /// the property name, but nothing ties the two together. Renaming the property with a
        /// refactoring tool leaves the quoted key as it was. Changing only the literal makes
        /// GetString look for an entry under the new name.
        /// </summary>
        public static string OpenShowDwgList_InitializeComponent_ShopDrawingCreationCompleted { get { return ResourceManager.GetString("OpenShowDwgList_InitializeComponent_ShopDrawingCreationCompleted", resourceCulture); } }
        /// <summary>
        /// The ParametricEndcapSettingsCommand entries split into two sub-prefixes, Execute and
        /// SelectEndcap…Profile. Within each, the order follows the key text ignoring case, so
        /// Execute_HostThickness comes before Execute_ParametricEndcap and the SelectEndcap keys
        /// follow after all Execute keys.
        /// </summary>
        public static string ParametricEndcapSettingsCommand_Execute_HostThickness { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_Execute_HostThickness", resourceCulture); } }
        public static string ParametricEndcapSettingsCommand_Execute_ParametricEndcap { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_Execute_ParametricEndcap", resourceCulture); } }
        /// <summary>
        /// The key literal and the property name share the spelling ProfileFamiles. The lookup only
        /// succeeds while the literal matches the stored entry name exactly, so any spelling change
        /// has to be made to the property, the literal and the resource entry together.
        /// </summary>
        public static string ParametricEndcapSettingsCommand_Execute_ProfileFamiles { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_Execute_ProfileFamiles", resourceCulture); } }
        public static string ParametricEndcapSettingsCommand_Execute_SaveFile { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_Execute_SaveFile", resourceCulture); } }
        /// <summary>
        /// Three of the four Execute_SelectEndcap…Geometry keys share the SelectEndcap prefix and
        /// differ only in the segment before Geometry (InnerLayer, Outer, OuterLayer, SubRegion). A
        /// new sibling goes in sorted position among them.
        /// </summary>
        public static string ParametricEndcapSettingsCommand_Execute_SelectEndcapInnerLayerGeometry { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_Execute_SelectEndcapInnerLayerGeometry", resourceCulture); } }
        public static string ParametricEndcapSettingsCommand_Execute_SelectEndcapOuterGeometry { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_Execute_SelectEndcapOuterGeometry", resourceCulture); } }
        public static string ParametricEndcapSettingsCommand_Execute_SelectEndcapOuterLayerGeometry { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_Execute_SelectEndcapOuterLayerGeometry", resourceCulture); } }
        public static string ParametricEndcapSettingsCommand_Execute_SelectEndcapSubRegionGeometry { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_Execute_SelectEndcapSubRegionGeometry", resourceCulture); } }
        /// <summary>
        /// This and the next entry both end in _EndcapProfile but differ in the middle segment
        /// (SelectEndcapProfile versus SelectEndcapSubregionProfile). Each getter passes its own
        /// literal, so they resolve to separate resource entries even where the stored texts might
        /// match.
        /// </summary>
        public static string ParametricEndcapSettingsCommand_SelectEndcapProfile_EndcapProfile { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_SelectEndcapProfile_EndcapProfile", resourceCulture); } }
        public static string ParametricEndcapSettingsCommand_SelectEndcapSubregionProfile_EndcapProfile { get { return ResourceManager.GetString("ParametricEndcapSettingsCommand_SelectEndcapSubregionProfile_EndcapProfile", resourceCulture); } }
        /// <summary>
        /// The three Permissions keys carry the full message wording in the name after the method
        /// segment. Editing the stored text therefore leaves the key, and these getters, untouched.
        /// Renaming the key to match new wording means changing the literal here as well.
        /// </summary>
        public static string Permissions_HasAccessAllProjectPermission_You_do_not_have_the_necessary_permissions_to_access_projects { get { return ResourceManager.GetString("Permissions_HasAccessAllProjectPermission_You_do_not_have_the_necessary_permissions_to_access_projects", resourceCulture); } }
        public static string Permissions_HasProjectAndLocalSettingsAndComponentsPermission_Access_denied_no_permissions_granted { get { return ResourceManager.GetString("Permissions_HasProjectAndLocalSettingsAndComponentsPermission_Access_denied_no_permissions_granted", resourceCulture); } }
        public static string Permissions_HasRunImpactDesignPermission_User_does_not_have_permission_to_execute_this_command { get { return ResourceManager.GetString("Permissions_HasRunImpactDesignPermission_User_does_not_have_permission_to_execute_this_command", resourceCulture); } }
        /// <summary>
        /// Both PickPoint_GetPoint keys are read through plain getters. The text is not formatted
        /// or combined here, and any composition happens wherever the returned string is used.
        /// </summary>
        public static string PickPoint_GetPoint_Pick_Point { get { return ResourceManager.GetString("PickPoint_GetPoint_Pick_Point", resourceCulture); } }
        public static string PickPoint_GetPoint_Please_set_plane_before_pick_point { get { return ResourceManager.GetString("PickPoint_GetPoint_Please_set_plane_before_pick_point", resourceCulture); } }
        /// <summary>
        /// The PrestressedSolidSlabDefinitionControl entries are split by a third segment into
        /// Content, Header and Text groups, plus two Distance_from keys with none. Sorting ignores
        /// case, so Content keys come before Distance_from, then Header, then Text.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Content_AddLift { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_AddLift", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Cancel { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Cancel", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Copy { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Copy", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Countersinking { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Countersinking", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Delete { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Delete", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_DimensionStrandGroup { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_DimensionStrandGroup", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Height { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Height", resourceCulture); } }
        /// <summary>
        /// Insertionpointx and Insertionpointy differ only in their last character. Because the
        /// order ignores case, the x key sorts before the y key whatever the letter case of either.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Content_Insertionpointx { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Insertionpointx", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Insertionpointy { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Insertionpointy", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Name { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Name", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_New { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_New", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Ok { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Ok", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Presentation { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Presentation", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Rotation { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Rotation", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Scale { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Scale", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Side { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Side", resourceCulture); } }
        /// <summary>
        /// Here the property name and the key differ. A C# identifier cannot hold a space, so the
        /// property ends in Slab_Edge while the literal ends in "Slab Edge". Deriving the key from
        /// the property name, for example with nameof, would produce "…Content_Slab_Edge" and look
        /// up a different, nonexistent entry.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Content_Slab_Edge { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Slab Edge", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_TextStrandGroupProp { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_TextStrandGroupProp", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Tolerance { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Tolerance", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Content_Width { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Content_Width", resourceCulture); } }
        /// <summary>
        /// These two keys have no Content, Header or Text segment, which is why they sort between
        /// the Content group and the Header group. Distance_from_Bottom sorts before
        /// Distance_from_Top because B precedes T.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Distance_from_Bottom { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Distance_from_Bottom", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Distance_from_Top { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Distance_from_Top", resourceCulture); } }
        /// <summary>
        /// The Header group runs down to the Y entry and is the largest block in this range. New
        /// header keys must go at their sorted position ignoring case, and the getter must pass the
        /// exact literal stored in the resource table.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Header_Castinmaterial { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Castinmaterial", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Connection { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Connection", resourceCulture); } }
        /// <summary>
        /// The key holds a bare 0 segment between Countersinking and Cutout. The getter passes it
        /// through as part of the literal like any other character, so the stored entry name must
        /// contain that same segment.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Header_Countersinking_0_Cutout { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Countersinking_0_Cutout", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Description { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Description", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Diameter { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Diameter", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Dimension { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Dimension", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Distancefromedge { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Distancefromedge", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Drawing { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Drawing", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Endcaps { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Endcaps", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_General { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_General", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Geometry { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Geometry", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Group { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Group", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Innerwidth { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Innerwidth", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Length { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Length", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Lifting { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Lifting", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Material { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Material", resourceCulture); } }
        /// <summary>
        /// momentCapacityFactor begins with a lowercase m, unlike its neighbours. It still sits
        /// between Material and Name because the order ignores case. An ordinal, case-sensitive
        /// sort would move it after every capitalized Header key.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Header_momentCapacityFactor { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_momentCapacityFactor", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Name { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Name", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Naming { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Naming", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Outerwidth { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Outerwidth", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Position { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Position", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Prestr { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Prestr", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_PreviewOfLiftingItem { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_PreviewOfLiftingItem", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Production { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Production", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Quality { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Quality", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Reinforcement { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Reinforcement", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_SectionPreview { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_SectionPreview", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_SectionView { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_SectionView", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_ShearCapacityFactor { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_ShearCapacityFactor", resourceCulture); } }
        /// <summary>
        /// StrandPositions, Strands and the following StranGroup… keys interleave because the order
        /// ignores case. Comparing Strand… with StranG…, d comes before g, so all Strand keys
        /// precede the StranGroup and StranPatterns keys.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Header_StrandPositions { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_StrandPositions", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Strands { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Strands", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_StranGroupProperties { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_StranGroupProperties", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_StranGroups { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_StranGroups", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_StranPatterns { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_StranPatterns", resourceCulture); } }
        /// <summary>
        /// The X and Y headers are one-letter keys. Like every other entry, they resolve through
        /// resourceCulture at read time rather than being fixed text.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Header_X { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_X", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Header_Y { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Header_Y", resourceCulture); } }
        /// <summary>
        /// The four Text keys close the Control block. Text_Material exists beside Header_Material,
        /// and each getter passes its own literal, so the two resolve to separate entries even if
        /// their stored wording matches.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionControl_Text_DimensionFromRightSide { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Text_DimensionFromRightSide", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Text_Material { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Text_Material", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Text_ProductionLine { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Text_ProductionLine", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionControl_Text_Template { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionControl_Text_Template", resourceCulture); } }
        /// <summary>
        /// These keys move from the Control prefix to the Vm prefix, so they form a separate block
        /// sorted after all Control keys. The AddStrandGroup and OkAction segments group them by
        /// the member named in the key.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionVm_AddStrandGroup_GroupNameCannotBeEmpty { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionVm_AddStrandGroup_GroupNameCannotBeEmpty", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionVm_AddStrandGroup_Strandgroup { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionVm_AddStrandGroup_Strandgroup", resourceCulture); } }
        /// <summary>
        /// The key keeps the full message wording, including the letters CIM, after OkAction. The
        /// getter returns the stored text as it is, so any details appended to the message happen
        /// where the string is used.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionVm_OkAction_Invalid_element_mass_or_CIM_for_following_lift_configuration { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionVm_OkAction_Invalid_element_mass_or_CIM_for_following_lift_configuration", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionVm_OkAction_LiftPointsConfiguration { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionVm_OkAction_LiftPointsConfiguration", resourceCulture); } }
        /// <summary>
        /// Prestressed_Slab_Definition and PrestressedSlabDefinition are separate keys. One has
        /// underscores and one does not, so each getter reaches a different entry, and merging them
        /// means changing both literals and their callers.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionVm_OkAction_Prestressed_Slab_Definition { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionVm_OkAction_Prestressed_Slab_Definition", resourceCulture); } }
        public static string PrestressedSolidSlabDefinitionVm_OkAction_PrestressedSlabDefinition { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionVm_OkAction_PrestressedSlabDefinition", resourceCulture); } }
        /// <summary>
        /// This key has no underscore between OkAction and Strandgroups. It sorts after the
        /// OkAction_ keys because the underscore orders before letters under the comparison the
        /// list follows.
        /// </summary>
        public static string PrestressedSolidSlabDefinitionVm_OkActionStrandgroupsmustbeunique { get { return ResourceManager.GetString("PrestressedSolidSlabDefinitionVm_OkActionStrandgroupsmustbeunique", resourceCulture); } }
        /// <summary>
        /// The PrintCommand_Execute block holds message, title and progress texts, each fetched on
        /// demand. Every call to one of these getters repeats the lookup, so code that reads a
        /// title inside a loop does one lookup per iteration.
        /// </summary>
        public static string PrintCommand_Execute_FollowingPdfFilesAlreadyExistsAndIsOpen { get { return ResourceManager.GetString("PrintCommand_Execute_FollowingPdfFilesAlreadyExistsAndIsOpen", resourceCulture); } }
        public static string PrintCommand_Execute_IMPACTLicense { get { return ResourceManager.GetString("PrintCommand_Execute_IMPACTLicense", resourceCulture); } }
        public static string PrintCommand_Execute_IMPACTPrint { get { return ResourceManager.GetString("PrintCommand_Execute_IMPACTPrint", resourceCulture); } }
        public static string PrintCommand_Execute_IMPACTPrinting { get { return ResourceManager.GetString("PrintCommand_Execute_IMPACTPrinting", resourceCulture); } }
        public static string PrintCommand_Execute_InvalidDeviceSelected { get { return ResourceManager.GetString("PrintCommand_Execute_InvalidDeviceSelected", resourceCulture); } }
        public static string PrintCommand_Execute_NoDrawingsSelected { get { return ResourceManager.GetString("PrintCommand_Execute_NoDrawingsSelected", resourceCulture); } }
        public static string PrintCommand_Execute_NoIMPACTProjectLinked { get { return ResourceManager.GetString("PrintCommand_Execute_NoIMPACTProjectLinked", resourceCulture); } }
        public static string PrintCommand_Execute_PDFGenerationCompletedFilesArePlacedInIMPACTProjectFolder { get { return ResourceManager.GetString("PrintCommand_Execute_PDFGenerationCompletedFilesArePlacedInIMPACTProjectFolder", resourceCulture); } }
        public static string PrintCommand_Execute_Print { get { return ResourceManager.GetString("PrintCommand_Execute_Print", resourceCulture); } }
        public static string PrintCommand_Execute_PrintingCompleted { get { return ResourceManager.GetString("PrintCommand_Execute_PrintingCompleted", resourceCulture); } }
        /// <summary>
        /// The singular and plural forms (ProjectDrawing and ProjectDrawings, ShopDrawing and
        /// ShopDrawings) are separate keys. Choosing between them by count is left to the caller,
        /// because these getters take no arguments.
        /// </summary>
        public static string PrintCommand_Execute_PrintingProjectDrawing { get { return ResourceManager.GetString("PrintCommand_Execute_PrintingProjectDrawing", resourceCulture); } }
        public static string PrintCommand_Execute_PrintingProjectDrawings { get { return ResourceManager.GetString("PrintCommand_Execute_PrintingProjectDrawings", resourceCulture); } }
        public static string PrintCommand_Execute_PrintingShopDrawing { get { return ResourceManager.GetString("PrintCommand_Execute_PrintingShopDrawing", resourceCulture); } }
        public static string PrintCommand_Execute_PrintingShopDrawings { get { return ResourceManager.GetString("PrintCommand_Execute_PrintingShopDrawings", resourceCulture); } }
        /// <summary>
        /// As elsewhere, the key spells out the whole message. The digits in the name are part of
        /// the literal and must match the stored entry name exactly.
        /// </summary>
        public static string PrintCommand_Execute_TheJobDidntArriveWithin10Seconds { get { return ResourceManager.GetString("PrintCommand_Execute_TheJobDidntArriveWithin10Seconds", resourceCulture); } }
        /// <summary>
        /// The FillPrintElementTypes block holds eight category labels, from Beams to Walls. Each
        /// is a separate getter, so adding a category means adding one property with its matching
        /// key in sorted position.
        /// </summary>
        public static string PrintCommand_FillPrintElementTypes_Beams { get { return ResourceManager.GetString("PrintCommand_FillPrintElementTypes_Beams", resourceCulture); } }
        public static string PrintCommand_FillPrintElementTypes_Columns { get { return ResourceManager.GetString("PrintCommand_FillPrintElementTypes_Columns", resourceCulture); } }
        public static string PrintCommand_FillPrintElementTypes_FormSlabs { get { return ResourceManager.GetString("PrintCommand_FillPrintElementTypes_FormSlabs", resourceCulture); } }
        public static string PrintCommand_FillPrintElementTypes_Hollowcores { get { return ResourceManager.GetString("PrintCommand_FillPrintElementTypes_Hollowcores", resourceCulture); } }
        public static string PrintCommand_FillPrintElementTypes_InsulatedWalls { get { return ResourceManager.GetString("PrintCommand_FillPrintElementTypes_InsulatedWalls", resourceCulture); } }
        public static string PrintCommand_FillPrintElementTypes_SandwichWalls { get { return ResourceManager.GetString("PrintCommand_FillPrintElementTypes_SandwichWalls", resourceCulture); } }
        public static string PrintCommand_FillPrintElementTypes_Slabs { get { return ResourceManager.GetString("PrintCommand_FillPrintElementTypes_Slabs", resourceCulture); } }
        public static string PrintCommand_FillPrintElementTypes_Walls { get { return ResourceManager.GetString("PrintCommand_FillPrintElementTypes_Walls", resourceCulture); } }
        /// <summary>
        /// Both SetPDFSettings keys belong to the PrintCommand prefix. They sort after
        /// FillPrintElementTypes because S follows F.
        /// </summary>
        public static string PrintCommand_SetPDFSettings_CouldntAccessPDFDriverRegistrySettings { get { return ResourceManager.GetString("PrintCommand_SetPDFSettings_CouldntAccessPDFDriverRegistrySettings", resourceCulture); } }
        public static string PrintCommand_SetPDFSettings_Error { get { return ResourceManager.GetString("PrintCommand_SetPDFSettings_Error", resourceCulture); } }
        /// <summary>
        /// The only ProgressForm entry here. Its Cancel key is distinct from the Control and
        /// ProjectFilesForm Cancel keys, so each form's button text can be localized on its own.
        /// </summary>
        public static string ProgressForm_InitializeComponent_Cancel { get { return ResourceManager.GetString("ProgressForm_InitializeComponent_Cancel", resourceCulture); } }
        /// <summary>
        /// This is the only key in this range with no underscore-separated prefix. Its getter works
        /// like every other one, passing "Project" and resourceCulture to GetString.
        /// </summary>
        public static string Project { get { return ResourceManager.GetString("Project", resourceCulture); } }
        /// <summary>
        /// The two ProjectCIMControl keys sort after Project because the shorter key comes first
        /// when one key is a prefix of the other. The CIM letters are kept as they stand in both
        /// property and literal.
        /// </summary>
        public static string ProjectCIMControl_DisplayDialog_Apply { get { return ResourceManager.GetString("ProjectCIMControl_DisplayDialog_Apply", resourceCulture); } }
        public static string ProjectCIMControl_TextBoxTextChanged_ElementMarkAlreadyExists { get { return ResourceManager.GetString("ProjectCIMControl_TextBoxTextChanged_ElementMarkAlreadyExists", resourceCulture); } }
        /// <summary>
        /// The ProjectFilesCommand keys are separate from the ProjectFilesForm keys that follow.
        /// ProjectFilesCommand sorts first because C precedes F at the point where the two prefixes
        /// differ.
        /// </summary>
        public static string ProjectFilesCommand_Execute_IMPACTLicense { get { return ResourceManager.GetString("ProjectFilesCommand_Execute_IMPACTLicense", resourceCulture); } }
        public static string ProjectFilesCommand_OpenNewLocalFromModelPath_IMPACTRevit { get { return ResourceManager.GetString("ProjectFilesCommand_OpenNewLocalFromModelPath_IMPACTRevit", resourceCulture); } }
        /// <summary>
        /// The key contains a version number. The getter treats it as plain text inside the
        /// literal, so the property name and stored entry must keep it exactly.
        /// </summary>
        public static string ProjectFilesCommand_OpenNewLocalFromModelPath_Revit2019CannotOpenLocalFile { get { return ResourceManager.GetString("ProjectFilesCommand_OpenNewLocalFromModelPath_Revit2019CannotOpenLocalFile", resourceCulture); } }
        /// <summary>
        /// The ProjectFilesForm_InitializeComponent keys hold the form's static labels and run in
        /// order from Cancel to Standard. The later ProjectFilesForm keys group by the handler
        /// named in their middle segment.
        /// </summary>
        public static string ProjectFilesForm_InitializeComponent_Cancel { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_Cancel", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_CentralFile { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_CentralFile", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_Create { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_Create", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_Existing { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_Existing", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_FileFormat { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_FileFormat", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_FileName { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_FileName", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_IMPACTProjectName { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_IMPACTProjectName", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_New { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_New", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_OpenProject { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_OpenProject", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_ProjectFiles { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_ProjectFiles", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_ProjectTemplate { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_ProjectTemplate", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_RevitFileName { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_RevitFileName", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_SetLocalFilePath { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_SetLocalFilePath", resourceCulture); } }
        public static string ProjectFilesForm_InitializeComponent_Standard { get { return ResourceManager.GetString("ProjectFilesForm_InitializeComponent_Standard", resourceCulture); } }
        /// <summary>
        /// The handler-named keys sort by that segment ignoring case. OnFilesLoadCompleted and the
        /// On… keys come before rdoExisting and rdoNew even though the latter begin with lowercase
        /// letters.
        /// </summary>
        public static string ProjectFilesForm_OnFilesLoadCompleted_NoFilesFound { get { return ResourceManager.GetString("ProjectFilesForm_OnFilesLoadCompleted_NoFilesFound", resourceCulture); } }
        public static string ProjectFilesForm_OnLocalFilePathClick_SelectLocalFilePath { get { return ResourceManager.GetString("ProjectFilesForm_OnLocalFilePathClick_SelectLocalFilePath", resourceCulture); } }
        public static string ProjectFilesForm_OnOpenProjectClick_RevitFileFormat { get { return ResourceManager.GetString("ProjectFilesForm_OnOpenProjectClick_RevitFileFormat", resourceCulture); } }
        public static string ProjectFilesForm_OnOpenProjectClick_TheFileWasSavedInLaterVersionOfRevit { get { return ResourceManager.GetString("ProjectFilesForm_OnOpenProjectClick_TheFileWasSavedInLaterVersionOfRevit", resourceCulture); } }
        /// <summary>
        /// rdoExisting_CheckedChanged and rdoNew_CheckedChanged are sorted on the letters after
        /// rdo, so E before N. The getters are otherwise identical in form to the rest.
        /// </summary>
        public static string ProjectFilesForm_rdoExisting_CheckedChanged_SearchProject { get { return ResourceManager.GetString("ProjectFilesForm_rdoExisting_CheckedChanged_SearchProject", resourceCulture); } }
        public static string ProjectFilesForm_rdoNew_CheckedChanged_NewProjectFile { get { return ResourceManager.GetString("ProjectFilesForm_rdoNew_CheckedChanged_NewProjectFile", resourceCulture); } }
        /// <summary>
        /// The ProjectInformationCommand_Execute block closes this range. Its keys run in order
        /// from CannotUnlinkWorksharingFile to LinkStatus, and new Execute keys must keep that
        /// order.
        /// </summary>
        public static string ProjectInformationCommand_Execute_CannotUnlinkWorksharingFile { get { return ResourceManager.GetString("ProjectInformationCommand_Execute_CannotUnlinkWorksharingFile", resourceCulture); } }
        public static string ProjectInformationCommand_Execute_Error { get { return ResourceManager.GetString("ProjectInformationCommand_Execute_Error", resourceCulture); } }
        public static string ProjectInformationCommand_Execute_IMPACTLicense { get { return ResourceManager.GetString("ProjectInformationCommand_Execute_IMPACTLicense", resourceCulture); } }
        public static string ProjectInformationCommand_Execute_IMPACTProject { get { return ResourceManager.GetString("ProjectInformationCommand_Execute_IMPACTProject", resourceCulture); } }
        /// <summary>
        /// LinkStatus sorts last of the ProjectInformationCommand_Execute keys because L follows
        /// the earlier initials C, E and I. Like each getter here, it returns whatever GetString
        /// yields for the current resourceCulture, unchanged.
        /// </summary>
        public static string ProjectInformationCommand_Execute_LinkStatus { get { return ResourceManager.GetString("ProjectInformationCommand_Execute_LinkStatus", resourceCulture); } }
    }
}
