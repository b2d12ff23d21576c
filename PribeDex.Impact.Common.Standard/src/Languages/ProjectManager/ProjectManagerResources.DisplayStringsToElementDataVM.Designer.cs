namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ProjectManagerResources {
        
        /// <summary>
        ///   Looks up a localized string similar to ElementMark.Element.ID.
        /// </summary>
        public static string DisplayStrings_PXMLProjElementMarkElementIdOpt_ProjectElementMarkElementID {
            get {
                return ResourceManager.GetString("DisplayStrings_PXMLProjElementMarkElementIdOpt_ProjectElementMarkElementID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PXML - ElementMark.
        /// </summary>
        public static string DisplayStrings_PXMLProjElementMarkOpt_ProjectElementMark {
            get {
                return ResourceManager.GetString("DisplayStrings_PXMLProjElementMarkOpt_ProjectElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PXML - Project.
        /// </summary>
        public static string DisplayStrings_PXMLProjOpt_Project {
            get {
                return ResourceManager.GetString("DisplayStrings_PXMLProjOpt_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Real number is not in the expected format.
        /// </summary>
        public static string DisplayStrings_RealNumberExpected_RealNumberIsNotInTheExpectedFormat {
            get {
                return ResourceManager.GetString("DisplayStrings_RealNumberExpected_RealNumberIsNotInTheExpectedFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string DisplayStrings_RecessesDimensionGroupDefault_DimensionTypeAll {
            get {
                return ResourceManager.GetString("DisplayStrings_RecessesDimensionGroupDefault_DimensionTypeAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double Wall.
        /// </summary>
        public static string DisplayStrings_RecessesDimensionGroupDefaultDW_DimensionTypeDoubleWall {
            get {
                return ResourceManager.GetString("DisplayStrings_RecessesDimensionGroupDefaultDW_DimensionTypeDoubleWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Slab.
        /// </summary>
        public static string DisplayStrings_RecessesDimensionGroupDefaultFS_DimensionTypeFormSlab {
            get {
                return ResourceManager.GetString("DisplayStrings_RecessesDimensionGroupDefaultFS_DimensionTypeFormSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recesses.
        /// </summary>
        public static string DisplayStrings_RecessesGroup_Recesses {
            get {
                return ResourceManager.GetString("DisplayStrings_RecessesGroup_Recesses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rectangle.
        /// </summary>
        public static string DisplayStrings_RectangleDimensionProp_Rectangle {
            get {
                return ResourceManager.GetString("DisplayStrings_RectangleDimensionProp_Rectangle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register date.
        /// </summary>
        public static string DisplayStrings_RegisterDateProp_RegisterDate {
            get {
                return ResourceManager.GetString("DisplayStrings_RegisterDateProp_RegisterDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter.
        /// </summary>
        public static string DisplayStrings_ReinforcementGroupsFilterProp_Filter {
            get {
                return ResourceManager.GetString("DisplayStrings_ReinforcementGroupsFilterProp_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement groups.
        /// </summary>
        public static string DisplayStrings_ReinforcementGroupsGroup_ReinforcementGroups {
            get {
                return ResourceManager.GetString("DisplayStrings_ReinforcementGroupsGroup_ReinforcementGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement.
        /// </summary>
        public static string DisplayStrings_ReinforcementTab_Reinforcement {
            get {
                return ResourceManager.GetString("DisplayStrings_ReinforcementTab_Reinforcement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision date.
        /// </summary>
        public static string DisplayStrings_RevisionDateProp_RevisionDate {
            get {
                return ResourceManager.GetString("DisplayStrings_RevisionDateProp_RevisionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right side.
        /// </summary>
        public static string DisplayStrings_RightSideProp_RightSide {
            get {
                return ResourceManager.GetString("DisplayStrings_RightSideProp_RightSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotation height.
        /// </summary>
        public static string DisplayStrings_RotationHeightProp_RotationHeight {
            get {
                return ResourceManager.GetString("DisplayStrings_RotationHeightProp_RotationHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales project.
        /// </summary>
        public static string DisplayStrings_SalesProjectName {
            get {
                return ResourceManager.GetString("DisplayStrings_SalesProjectName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sandwich and insulate wall.
        /// </summary>
        public static string DisplayStrings_SandwichJointProp_SandwichAndInsulateWall {
            get {
                return ResourceManager.GetString("DisplayStrings_SandwichJointProp_SandwichAndInsulateWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sandwich wall filter.
        /// </summary>
        public static string DisplayStrings_SandwichWallFilterProp_SandwichFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_SandwichWallFilterProp_SandwichFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sandwich wall.
        /// </summary>
        public static string DisplayStrings_SandwichWallGroup_SandwichWall {
            get {
                return ResourceManager.GetString("DisplayStrings_SandwichWallGroup_SandwichWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save reinforcement flection for Unitechnik.
        /// </summary>
        public static string DisplayStrings_SaveReinforcementFlectionDataForUnitechnik {
            get {
                return ResourceManager.GetString("DisplayStrings_SaveReinforcementFlectionDataForUnitechnik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save reinforcement groups to PXML.
        /// </summary>
        public static string DisplayStrings_SaveReinforcementgroupsToPXML_SaveReinforcementGroupsToPXML {
            get {
                return ResourceManager.GetString("DisplayStrings_SaveReinforcementgroupsToPXML_SaveReinforcementGroupsToPXML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string DisplayStrings_SaveReinforcementNo {
            get {
                return ResourceManager.GetString("DisplayStrings_SaveReinforcementNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save reinforcement to BVBS.
        /// </summary>
        public static string DisplayStrings_SaveReinforcementToBvbs {
            get {
                return ResourceManager.GetString("DisplayStrings_SaveReinforcementToBvbs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save reinforcement to database.
        /// </summary>
        public static string DisplayStrings_SaveReinforcementToDatabase {
            get {
                return ResourceManager.GetString("DisplayStrings_SaveReinforcementToDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save reinforcement to file.
        /// </summary>
        public static string DisplayStrings_SaveReinforcementToFile {
            get {
                return ResourceManager.GetString("DisplayStrings_SaveReinforcementToFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save reinforcement to PXML.
        /// </summary>
        public static string DisplayStrings_SaveReinforcementToPXML {
            get {
                return ResourceManager.GetString("DisplayStrings_SaveReinforcementToPXML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Section.
        /// </summary>
        public static string DisplayStrings_Section_Section {
            get {
                return ResourceManager.GetString("DisplayStrings_Section_Section", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set barmark of straight bars.
        /// </summary>
        public static string DisplayStrings_SetBarmarkStraightBarsProp_SetBarmarkStraightBars {
            get {
                return ResourceManager.GetString("DisplayStrings_SetBarmarkStraightBarsProp_SetBarmarkStraightBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shop drawings and elevations.
        /// </summary>
        public static string DisplayStrings_ShopDrawingLODProp_ShopDrawingsAndElevations {
            get {
                return ResourceManager.GetString("DisplayStrings_ShopDrawingLODProp_ShopDrawingsAndElevations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EN1168:4333 and :3 Simplified.
        /// </summary>
        public static string DisplayStrings_Simplified_SimplifiedEN1168433223 {
            get {
                return ResourceManager.GetString("DisplayStrings_Simplified_SimplifiedEN1168433223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string DisplayStrings_SiteAddress_Address {
            get {
                return ResourceManager.GetString("DisplayStrings_SiteAddress_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to City.
        /// </summary>
        public static string DisplayStrings_SiteCity_City {
            get {
                return ResourceManager.GetString("DisplayStrings_SiteCity_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Construction site.
        /// </summary>
        public static string DisplayStrings_SiteGroup_ConstructionSite {
            get {
                return ResourceManager.GetString("DisplayStrings_SiteGroup_ConstructionSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string DisplayStrings_SiteName_Name {
            get {
                return ResourceManager.GetString("DisplayStrings_SiteName_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ZIP code.
        /// </summary>
        public static string DisplayStrings_SiteZip_ZIPCode {
            get {
                return ResourceManager.GetString("DisplayStrings_SiteZip_ZIPCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skip abs files in FileSync.
        /// </summary>
        public static string DisplayStrings_SkipAbsInFileSync_Skip_abs_files_in_FileSync {
            get {
                return ResourceManager.GetString("DisplayStrings_SkipAbsInFileSync_Skip_abs_files_in_FileSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skip insulation files in FileSync.
        /// </summary>
        public static string DisplayStrings_SkipInsulationInFileSync_Skip_insulation_files_in_FileSync {
            get {
                return ResourceManager.GetString("DisplayStrings_SkipInsulationInFileSync_Skip_insulation_files_in_FileSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skip pdf files in FileSync.
        /// </summary>
        public static string DisplayStrings_SkipPdfInFileSync_Skip_pdf_files_in_FileSync {
            get {
                return ResourceManager.GetString("DisplayStrings_SkipPdfInFileSync_Skip_pdf_files_in_FileSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skip pxml files in FileSync.
        /// </summary>
        public static string DisplayStrings_SkipPxmlInFileSync_Skip_pxml_files_in_FileSync {
            get {
                return ResourceManager.GetString("DisplayStrings_SkipPxmlInFileSync_Skip_pxml_files_in_FileSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skip rev files in FileSync.
        /// </summary>
        public static string DisplayStrings_SkipRevInFileSync_Skip_rev_files_in_FileSync {
            get {
                return ResourceManager.GetString("DisplayStrings_SkipRevInFileSync_Skip_rev_files_in_FileSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skip uni files in FileSync.
        /// </summary>
        public static string DisplayStrings_SkipUniInFileSync_Skip_uni_files_in_FileSync {
            get {
                return ResourceManager.GetString("DisplayStrings_SkipUniInFileSync_Skip_uni_files_in_FileSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slab filter.
        /// </summary>
        public static string DisplayStrings_SlabFilterProp_SlabFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_SlabFilterProp_SlabFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slabs.
        /// </summary>
        public static string DisplayStrings_SlabsTab_Slabs {
            get {
                return ResourceManager.GetString("DisplayStrings_SlabsTab_Slabs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solid.
        /// </summary>
        public static string DisplayStrings_SolidLODProp_Solid {
            get {
                return ResourceManager.GetString("DisplayStrings_SolidLODProp_Solid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wall filter.
        /// </summary>
        public static string DisplayStrings_SolidWallFilterProp_WallFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_SolidWallFilterProp_WallFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EN6222.
        /// </summary>
        public static string DisplayStrings_Standard_StandardEN6222 {
            get {
                return ResourceManager.GetString("DisplayStrings_Standard_StandardEN6222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        public static string DisplayStrings_StandardProp_Standard {
            get {
                return ResourceManager.GetString("DisplayStrings_StandardProp_Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State.
        /// </summary>
        public static string DisplayStrings_StateProp_State {
            get {
                return ResourceManager.GetString("DisplayStrings_StateProp_State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock item.
        /// </summary>
        public static string DisplayStrings_StockItemOpt_StockItem {
            get {
                return ResourceManager.GetString("DisplayStrings_StockItemOpt_StockItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Support lengths.
        /// </summary>
        public static string DisplayStrings_SuportLengthGroup_SupportLength {
            get {
                return ResourceManager.GetString("DisplayStrings_SuportLengthGroup_SupportLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Support.
        /// </summary>
        public static string DisplayStrings_SupportGroup_Support {
            get {
                return ResourceManager.GetString("DisplayStrings_SupportGroup_Support", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S.
        /// </summary>
        public static string DisplayStrings_SymbolOpt_Symbol {
            get {
                return ResourceManager.GetString("DisplayStrings_SymbolOpt_Symbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbol filter.
        /// </summary>
        public static string DisplayStrings_SymbolsFilterProp_SymbolFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_SymbolsFilterProp_SymbolFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbols.
        /// </summary>
        public static string DisplayStrings_SymbolsGroup_Symbols {
            get {
                return ResourceManager.GetString("DisplayStrings_SymbolsGroup_Symbols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T.
        /// </summary>
        public static string DisplayStrings_TempOpt_Temp {
            get {
                return ResourceManager.GetString("DisplayStrings_TempOpt_Temp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text1.
        /// </summary>
        public static string DisplayStrings_Text3Prop_Text3 {
            get {
                return ResourceManager.GetString("DisplayStrings_Text3Prop_Text3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text4.
        /// </summary>
        public static string DisplayStrings_Text3Prop_Text4 {
            get {
                return ResourceManager.GetString("DisplayStrings_Text3Prop_Text4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text5.
        /// </summary>
        public static string DisplayStrings_Text3Prop_Text5 {
            get {
                return ResourceManager.GetString("DisplayStrings_Text3Prop_Text5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text3.
        /// </summary>
        public static string DisplayStrings_Text3Prop_Text6 {
            get {
                return ResourceManager.GetString("DisplayStrings_Text3Prop_Text6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text3.
        /// </summary>
        public static string DisplayStrings_Text3Prop_Text7 {
            get {
                return ResourceManager.GetString("DisplayStrings_Text3Prop_Text7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text3.
        /// </summary>
        public static string DisplayStrings_Text3Prop_Text8 {
            get {
                return ResourceManager.GetString("DisplayStrings_Text3Prop_Text8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text3.
        /// </summary>
        public static string DisplayStrings_Text3Prop_Text9 {
            get {
                return ResourceManager.GetString("DisplayStrings_Text3Prop_Text9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4 - 3D.
        /// </summary>
        public static string DisplayStrings_ThreeDOpt_4_3D {
            get {
                return ResourceManager.GetString("DisplayStrings_ThreeDOpt_4_3D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string DisplayStrings_TitleProp_Title {
            get {
                return ResourceManager.GetString("DisplayStrings_TitleProp_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top of slab.
        /// </summary>
        public static string DisplayStrings_TopOfSlabOpt_TopOfSlab {
            get {
                return ResourceManager.GetString("DisplayStrings_TopOfSlabOpt_TopOfSlab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project group.
        /// </summary>
        public static string DisplayStrings_TypeProp_ProjectGroup {
            get {
                return ResourceManager.GetString("DisplayStrings_TypeProp_ProjectGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string DisplayStrings_TypeProp_Type {
            get {
                return ResourceManager.GetString("DisplayStrings_TypeProp_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UniCAD order name|Element name.
        /// </summary>
        public static string DisplayStrings_UniCamOpt_UniCAMOrderNameElementName {
            get {
                return ResourceManager.GetString("DisplayStrings_UniCamOpt_UniCAMOrderNameElementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use same mark for elements that are identical.
        /// </summary>
        public static string DisplayStrings_UniqueMarkOnElement_UseSameMarkForIdenticalElements {
            get {
                return ResourceManager.GetString("DisplayStrings_UniqueMarkOnElement_UseSameMarkForIdenticalElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Elementmark - Always for the whole project.
        /// </summary>
        public static string DisplayStrings_UniqueMarkVal0Opt_AlwaysForTheWholeProject {
            get {
                return ResourceManager.GetString("DisplayStrings_UniqueMarkVal0Opt_AlwaysForTheWholeProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Elementmark - Never always use new mark.
        /// </summary>
        public static string DisplayStrings_UniqueMarkVal1Opt_NeverAlwaysUseNewMark {
            get {
                return ResourceManager.GetString("DisplayStrings_UniqueMarkVal1Opt_NeverAlwaysUseNewMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Elementmark - For each building.
        /// </summary>
        public static string DisplayStrings_UniqueMarkVal2Opt_ForEachBuilding {
            get {
                return ResourceManager.GetString("DisplayStrings_UniqueMarkVal2Opt_ForEachBuilding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Elementmark - For each building and floor.
        /// </summary>
        public static string DisplayStrings_UniqueMarkVal3Opt_ForEachBuildingAndFloor {
            get {
                return ResourceManager.GetString("DisplayStrings_UniqueMarkVal3Opt_ForEachBuildingAndFloor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Elementmark - For each building, floor and phase.
        /// </summary>
        public static string DisplayStrings_UniqueMarkVal4Opt_ForEachBuildingFloorAndPhase {
            get {
                return ResourceManager.GetString("DisplayStrings_UniqueMarkVal4Opt_ForEachBuildingFloorAndPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Elementmark - For each building and phase.
        /// </summary>
        public static string DisplayStrings_UniqueMarkVal5Opt_ForEachBuildingAndPhase {
            get {
                return ResourceManager.GetString("DisplayStrings_UniqueMarkVal5Opt_ForEachBuildingAndPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Elementmark - For each phase.
        /// </summary>
        public static string DisplayStrings_UniqueMarkVal6Opt_ForEachPhase {
            get {
                return ResourceManager.GetString("DisplayStrings_UniqueMarkVal6Opt_ForEachPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove concrete volume and replace with rc-volume.
        /// </summary>
        public static string DisplayStrings_UnitechnikRemoveRcVolume {
            get {
                return ResourceManager.GetString("DisplayStrings_UnitechnikRemoveRcVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unitechnik.
        /// </summary>
        public static string DisplayStrings_UnitechnikTab_Unitechnik {
            get {
                return ResourceManager.GetString("DisplayStrings_UnitechnikTab_Unitechnik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Barmark definitions.
        /// </summary>
        public static string DisplayStrings_UseBarmarkDefinitionsProp_UseBarmarkDefinitions {
            get {
                return ResourceManager.GetString("DisplayStrings_UseBarmarkDefinitionsProp_UseBarmarkDefinitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use support overlap girders.
        /// </summary>
        public static string DisplayStrings_UseOverlapGirderFormSlabProp_UseSupportOverlapGirders {
            get {
                return ResourceManager.GetString("DisplayStrings_UseOverlapGirderFormSlabProp_UseSupportOverlapGirders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined products.
        /// </summary>
        public static string DisplayStrings_UserDefinedProducts {
            get {
                return ResourceManager.GetString("DisplayStrings_UserDefinedProducts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.30.
        /// </summary>
        public static string DisplayStrings_Ver130Opt_1_30 {
            get {
                return ResourceManager.GetString("DisplayStrings_Ver130Opt_1_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.40 - Spiral metod 0-4.
        /// </summary>
        public static string DisplayStrings_Ver130Opt_1_40 {
            get {
                return ResourceManager.GetString("DisplayStrings_Ver130Opt_1_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.41 - Spiral metod 0-5.
        /// </summary>
        public static string DisplayStrings_Ver130Opt_1_41 {
            get {
                return ResourceManager.GetString("DisplayStrings_Ver130Opt_1_41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.00 - Spiral geometri new implementation.
        /// </summary>
        public static string DisplayStrings_Ver200Opt_2_00 {
            get {
                return ResourceManager.GetString("DisplayStrings_Ver200Opt_2_00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 5.2 - All walls and all slabs.
        /// </summary>
        public static string DisplayStrings_Ver502Opt_52 {
            get {
                return ResourceManager.GetString("DisplayStrings_Ver502Opt_52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 6.0 - Calculation ports and anchoring f/u-reinforcement.
        /// </summary>
        public static string DisplayStrings_Ver600Opt_60 {
            get {
                return ResourceManager.GetString("DisplayStrings_Ver600Opt_60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wall.
        /// </summary>
        public static string DisplayStrings_WallGroup_Wall {
            get {
                return ResourceManager.GetString("DisplayStrings_WallGroup_Wall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wall.
        /// </summary>
        public static string DisplayStrings_WallJointProp_Wall {
            get {
                return ResourceManager.GetString("DisplayStrings_WallJointProp_Wall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wall, InsulateWall, SandwichWall.
        /// </summary>
        public static string DisplayStrings_WallsGroup_WallInsulateWallSandwich {
            get {
                return ResourceManager.GetString("DisplayStrings_WallsGroup_WallInsulateWallSandwich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotation height barmark.
        /// </summary>
        public static string DisplayStrings_WallsRotationHeight_RotationHeightBarmesh {
            get {
                return ResourceManager.GetString("DisplayStrings_WallsRotationHeight_RotationHeightBarmesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Walls.
        /// </summary>
        public static string DisplayStrings_WallsTab_Walls {
            get {
                return ResourceManager.GetString("DisplayStrings_WallsTab_Walls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use rotation height for Barmark.
        /// </summary>
        public static string DisplayStrings_WallsUseRotationHeight_UseRotationHeightForBarmesh {
            get {
                return ResourceManager.GetString("DisplayStrings_WallsUseRotationHeight_UseRotationHeightForBarmesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireframe.
        /// </summary>
        public static string DisplayStrings_WireframeLODProp_Wireframe {
            get {
                return ResourceManager.GetString("DisplayStrings_WireframeLODProp_Wireframe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date is not in the expected format.
        /// </summary>
        public static string DisplayStrings_WrongDateFormat_DateIsNotInTheExpectedFormat {
            get {
                return ResourceManager.GetString("DisplayStrings_WrongDateFormat_DateIsNotInTheExpectedFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X0.
        /// </summary>
        public static string DisplayStrings_X0Opt_X0 {
            get {
                return ResourceManager.GetString("DisplayStrings_X0Opt_X0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XA1.
        /// </summary>
        public static string DisplayStrings_Xa1Opt_XA1 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xa1Opt_XA1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XA2.
        /// </summary>
        public static string DisplayStrings_Xa2Opt_XA2 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xa2Opt_XA2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XA3.
        /// </summary>
        public static string DisplayStrings_Xa3Opt_XA3 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xa3Opt_XA3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X axis only.
        /// </summary>
        public static string DisplayStrings_XAxisOnlyOpt_XAxisOnly {
            get {
                return ResourceManager.GetString("DisplayStrings_XAxisOnlyOpt_XAxisOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XC1.
        /// </summary>
        public static string DisplayStrings_Xc1Opt_XC1 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xc1Opt_XC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XC2.
        /// </summary>
        public static string DisplayStrings_Xc2Opt_XC2 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xc2Opt_XC2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XC3.
        /// </summary>
        public static string DisplayStrings_Xc3Opt_XC3 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xc3Opt_XC3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XC4.
        /// </summary>
        public static string DisplayStrings_Xc4Opt_XC4 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xc4Opt_XC4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XD1.
        /// </summary>
        public static string DisplayStrings_Xd1Opt_XD1 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xd1Opt_XD1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XD2.
        /// </summary>
        public static string DisplayStrings_Xd2Opt_XD2 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xd2Opt_XD2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XD3.
        /// </summary>
        public static string DisplayStrings_Xd3Opt_XD3 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xd3Opt_XD3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XS1.
        /// </summary>
        public static string DisplayStrings_Xs1Opt_XS1 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xs1Opt_XS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XS2.
        /// </summary>
        public static string DisplayStrings_Xs2Opt_XS2 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xs2Opt_XS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XS3.
        /// </summary>
        public static string DisplayStrings_Xs3Opt_XS3 {
            get {
                return ResourceManager.GetString("DisplayStrings_Xs3Opt_XS3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Y axis only.
        /// </summary>
        public static string DisplayStrings_YAxisOnlyOpt_YAxisOnly {
            get {
                return ResourceManager.GetString("DisplayStrings_YAxisOnlyOpt_YAxisOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string DisplayStrings_YesOpt_Yes {
            get {
                return ResourceManager.GetString("DisplayStrings_YesOpt_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z.
        /// </summary>
        public static string DisplayStrings_ZeroOpt_Zero {
            get {
                return ResourceManager.GetString("DisplayStrings_ZeroOpt_Zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File is deleted in Impact cloud.
        /// </summary>
        public static string DrawingComponentGridVM_LockExecute_Deleted_In_Cloud {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_LockExecute_Deleted_In_Cloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file was deleted from both the cloud and your folder and cannot be locked.
        /// </summary>
        public static string DrawingComponentGridVM_LockExecute_Deleted_On_Both_FileSystem {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_LockExecute_Deleted_On_Both_FileSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file was modified by someone other in Impact cloud.
        /// </summary>
        public static string DrawingComponentGridVM_LockExecute_ModifiedOnBoth {
            get {
                return ResourceManager.GetString("DrawingComponentGridVM_LockExecute_ModifiedOnBoth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approved by:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_ApprovedBy {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_ApprovedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approved date:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_ApprovedDate {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_ApprovedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checked by:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_CheckedBy {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_CheckedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Designed by:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_DesignedBy {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_DesignedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Designed date:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_DesignedDate {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_DesignedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Design status:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_DesignStatus {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_DesignStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing category:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_DrawingCategory {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_DrawingCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing description:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_DrawingDescription {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_DrawingDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing name:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_DrawingName {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_DrawingName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing status:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_DrawingStatus {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_DrawingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element mark:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_ElementMark {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File name:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_FileName {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_FileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_General {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_Locked {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked by:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_LockedBy {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_LockedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked date:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_LockedDate {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_LockedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revision date:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_RevisionDate {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_RevisionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_Scale {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_Scale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet:.
        /// </summary>
        public static string DrawingDataItemVM_CreateProperties_Sheet {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_CreateProperties_Sheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string DrawingDataItemVM_LockedText_No {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_LockedText_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string DrawingDataItemVM_LockedText_Yes {
            get {
                return ResourceManager.GetString("DrawingDataItemVM_LockedText_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couldn&apos;t locate drawing file.
        /// </summary>
        public static string DwgComponentGridVM_ShowInFolder_CouldNotLocateDrawingFile {
            get {
                return ResourceManager.GetString("DwgComponentGridVM_ShowInFolder_CouldNotLocateDrawingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string DwgComponentGridVM_ShowInFolder_Error {
            get {
                return ResourceManager.GetString("DwgComponentGridVM_ShowInFolder_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couldn&apos;t communicate with web Api. Data may not up to date.
        /// </summary>
        public static string DwgViewerVM_LoadDwgFile_CouldNotCommunicateWithWebApi {
            get {
                return ResourceManager.GetString("DwgViewerVM_LoadDwgFile_CouldNotCommunicateWithWebApi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couldn&apos;t locate drawing file.
        /// </summary>
        public static string DwgViewerVM_LoadDwgFile_CouldNotLocateDrawingFile {
            get {
                return ResourceManager.GetString("DwgViewerVM_LoadDwgFile_CouldNotLocateDrawingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string DwgViewerVM_LoadDwgFile_Error {
            get {
                return ResourceManager.GetString("DwgViewerVM_LoadDwgFile_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couldn&apos;t open drawing.
        /// </summary>
        public static string DwgViewerVM_LoadDwgViewerFile_CouldNotOpen {
            get {
                return ResourceManager.GetString("DwgViewerVM_LoadDwgViewerFile_CouldNotOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couldn&apos;t load drawing.
        /// </summary>
        public static string DwgViewerVM_ViewportLayoutOnWorkFailed_CouldNotLoadDrawing {
            get {
                return ResourceManager.GetString("DwgViewerVM_ViewportLayoutOnWorkFailed_CouldNotLoadDrawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bounding box area (m²):.
        /// </summary>
        public static string ElementDataVM_CreateProperties_BoundingBoxArea {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_BoundingBoxArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Building:.
        /// </summary>
        public static string ElementDataVM_CreateProperties_Building {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Building", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cast:.
        /// </summary>
        public static string ElementDataVM_CreateProperties_CastNo {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_CastNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checked by:.
        /// </summary>
        public static string ElementDataVM_CreateProperties_CheckedBy {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_CheckedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concrete volume (m³):.
        /// </summary>
        public static string ElementDataVM_CreateProperties_ConcreteVolume {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ConcreteVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crane:.
        /// </summary>
        public static string ElementDataVM_CreateProperties_Crane {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Crane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definition.
        /// </summary>
        public static string ElementDataVM_CreateProperties_Definition {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Definition", resourceCulture);
            }
        }
    }
}
