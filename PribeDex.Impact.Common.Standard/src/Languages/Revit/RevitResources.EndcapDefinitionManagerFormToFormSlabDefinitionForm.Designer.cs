namespace PribeDex.Impact.Common.Standard.Languages.Revit {
    public partial class RevitResources {
        
        public static string EndcapDefinitionManagerForm_InitializeComponent_EndcapDefinitions {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_EndcapDefinitions", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_InitializeComponent_ImportExport {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_ImportExport", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_InitializeComponent_New {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_New", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_InitializeComponent_OK {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_OK", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_InitializeComponent_Rename {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_Rename", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_InitializeComponent_Type {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_InitializeComponent_Type", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_OnDeleteClick_EndcapDefinitions {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_OnDeleteClick_EndcapDefinitions", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_OnEditClick_Endcap {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_OnEditClick_Endcap", resourceCulture);
            }
        }
        
        public static string EndcapDefinitionManagerForm_OnNewClick_Endcap {
            get {
                return ResourceManager.GetString("EndcapDefinitionManagerForm_OnNewClick_Endcap", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_DrawEndStop {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_DrawEndStop", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_EdgeEndStop {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_EdgeEndStop", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_Family {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_Family", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_NoObjectsSelected {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_NoObjectsSelected", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_Object {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_Object", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_OffsetFromEdgeMm {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_OffsetFromEdgeMm", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_PickEdges {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_PickEdges", resourceCulture);
            }
        }
        
        public static string EndstopForm_InitializeComponent_PickPoints {
            get {
                return ResourceManager.GetString("EndstopForm_InitializeComponent_PickPoints", resourceCulture);
            }
        }
        
        public static string EndStopManagerCommand_OnCommandStarted_EndStops {
            get {
                return ResourceManager.GetString("EndStopManagerCommand_OnCommandStarted_EndStops", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsCommand_Execute_CommandIsapplicableOnlyForCastInMaterialFamilies {
            get {
                return ResourceManager.GetString("ErectionCimSettingsCommand_Execute_CommandIsapplicableOnlyForCastInMaterialFamilies", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsCommand_Execute_Erection_CimSettings {
            get {
                return ResourceManager.GetString("ErectionCimSettingsCommand_Execute_Erection_CimSettings", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("ErectionCimSettingsCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Content_Cancel {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Content_Cancel", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Content_Ok {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Content_Ok", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Header_AddRow {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Header_AddRow", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Header_CimNo {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Header_CimNo", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Header_Description {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Header_Description", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Header_Quantity {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Header_Quantity", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Header_Reference {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Header_Reference", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Header_RemoveRow {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Header_RemoveRow", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Header_Treatment {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Header_Treatment", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsControl_Text_FamilyType {
            get {
                return ResourceManager.GetString("ErectionCimSettingsControl_Text_FamilyType", resourceCulture);
            }
        }
        
        public static string ErectionCimSettingsVm_ApplyCommanAction_SaveErectionCimSettings {
            get {
                return ResourceManager.GetString("ErectionCimSettingsVm_ApplyCommanAction_SaveErectionCimSettings", resourceCulture);
            }
        }
        
        public static string ExportCimCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("ExportCimCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string ExportCimCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("ExportCimCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string ExportCimCommand_ExtractCimDataCollection_CIMDefinitionExtractionFromCommon {
            get {
                return ResourceManager.GetString("ExportCimCommand_ExtractCimDataCollection_CIMDefinitionExtractionFromCommon", resourceCulture);
            }
        }
        
        public static string ExportCimCommand_ExtractCimDataCollection_CIMDefinitionExtractionFromFactory {
            get {
                return ResourceManager.GetString("ExportCimCommand_ExtractCimDataCollection_CIMDefinitionExtractionFromFactory", resourceCulture);
            }
        }
        
        public static string ExportCimCommand_ExtractCimDataCollection_CIMDefinitionExtractionFromProject {
            get {
                return ResourceManager.GetString("ExportCimCommand_ExtractCimDataCollection_CIMDefinitionExtractionFromProject", resourceCulture);
            }
        }
        
        public static string ExportCimCommand_ExtractCimDataCollection_CIMExport {
            get {
                return ResourceManager.GetString("ExportCimCommand_ExtractCimDataCollection_CIMExport", resourceCulture);
            }
        }
        
        public static string ExportCimCommand_ExtractCimDataCollection_ExtractCastInMaterialDetails {
            get {
                return ResourceManager.GetString("ExportCimCommand_ExtractCimDataCollection_ExtractCastInMaterialDetails", resourceCulture);
            }
        }
        
        public static string ExportSlabLiftDataForm_BtnOkClick_ExportToSlabDefinitions {
            get {
                return ResourceManager.GetString("ExportSlabLiftDataForm_BtnOkClick_ExportToSlabDefinitions", resourceCulture);
            }
        }
        
        public static string ExportSlabLiftDataForm_BtnOkClick_PleaseCheckSlabDefinitions {
            get {
                return ResourceManager.GetString("ExportSlabLiftDataForm_BtnOkClick_PleaseCheckSlabDefinitions", resourceCulture);
            }
        }
        
        public static string ExportSlabLiftDataForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("ExportSlabLiftDataForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string ExportSlabLiftDataForm_InitializeComponent_Description {
            get {
                return ResourceManager.GetString("ExportSlabLiftDataForm_InitializeComponent_Description", resourceCulture);
            }
        }
        
        public static string ExportSlabLiftDataForm_InitializeComponent_ExportLiftData {
            get {
                return ResourceManager.GetString("ExportSlabLiftDataForm_InitializeComponent_ExportLiftData", resourceCulture);
            }
        }
        
        public static string ExportSlabLiftDataForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("ExportSlabLiftDataForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string ExportSlabLiftDataForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("ExportSlabLiftDataForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string ExportSlabLiftDataForm_InitializeComponent_SelectDefinitionsToExportLiftTableData {
            get {
                return ResourceManager.GetString("ExportSlabLiftDataForm_InitializeComponent_SelectDefinitionsToExportLiftTableData", resourceCulture);
            }
        }
        
        public static string ExportToDWGCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("ExportToDWGCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string ExportToDWGCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("ExportToDWGCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string ExportToDWGCommand_ExportSheetsToDwg_ExportDrawingSheets {
            get {
                return ResourceManager.GetString("ExportToDWGCommand_ExportSheetsToDwg_ExportDrawingSheets", resourceCulture);
            }
        }
        
        public static string ExportToDWGCommand_ExportSheetsToDwg_Exporting {
            get {
                return ResourceManager.GetString("ExportToDWGCommand_ExportSheetsToDwg_Exporting", resourceCulture);
            }
        }
        
        public static string ExportToDWGCommand_ExportSheetsToDwg_ExportingDrawings {
            get {
                return ResourceManager.GetString("ExportToDWGCommand_ExportSheetsToDwg_ExportingDrawings", resourceCulture);
            }
        }
        
        public static string ExportToDWGCommand_ExportSheetsToDwg_ExportSheetsToDWG {
            get {
                return ResourceManager.GetString("ExportToDWGCommand_ExportSheetsToDwg_ExportSheetsToDWG", resourceCulture);
            }
        }
        
        public static string ExportToDWGCommand_ExportSheetsToDwg_SheetsExported {
            get {
                return ResourceManager.GetString("ExportToDWGCommand_ExportSheetsToDwg_SheetsExported", resourceCulture);
            }
        }
        
        public static string ExportToDWGUC_Content_Close {
            get {
                return ResourceManager.GetString("ExportToDWGUC_Content_Close", resourceCulture);
            }
        }
        
        public static string ExportToDWGUC_Content_Export {
            get {
                return ResourceManager.GetString("ExportToDWGUC_Content_Export", resourceCulture);
            }
        }
        
        public static string ExportToDWGUC_EventSetter_MarkModified_PleaseEnterUniqueMark {
            get {
                return ResourceManager.GetString("ExportToDWGUC_EventSetter_MarkModified_PleaseEnterUniqueMark", resourceCulture);
            }
        }
        
        public static string ExportToDWGUC_Header_DrawingName {
            get {
                return ResourceManager.GetString("ExportToDWGUC_Header_DrawingName", resourceCulture);
            }
        }
        
        public static string ExportToDWGUC_Header_DrawingType {
            get {
                return ResourceManager.GetString("ExportToDWGUC_Header_DrawingType", resourceCulture);
            }
        }
        
        public static string ExportToDWGUC_Header_ElementMark {
            get {
                return ResourceManager.GetString("ExportToDWGUC_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string ExportToDWGUC_Text_Project {
            get {
                return ResourceManager.GetString("ExportToDWGUC_Text_Project", resourceCulture);
            }
        }
        
        public static string ExportWallLiftDataForm_BtnOkClick_ExportToWallDefinitions {
            get {
                return ResourceManager.GetString("ExportWallLiftDataForm_BtnOkClick_ExportToWallDefinitions", resourceCulture);
            }
        }
        
        public static string ExportWallLiftDataForm_BtnOkClick_PleaseCheckWallDefinitions {
            get {
                return ResourceManager.GetString("ExportWallLiftDataForm_BtnOkClick_PleaseCheckWallDefinitions", resourceCulture);
            }
        }
        
        public static string ExportWallLiftDataForm_InitializeComponent_ExportLiftData {
            get {
                return ResourceManager.GetString("ExportWallLiftDataForm_InitializeComponent_ExportLiftData", resourceCulture);
            }
        }
        
        public static string ExternalDataServiceImplement_GetUserProfile_CouldNotConnectToIMPACTServer {
            get {
                return ResourceManager.GetString("ExternalDataServiceImplement_GetUserProfile_CouldNotConnectToIMPACTServer", resourceCulture);
            }
        }
        
        public static string ExternalDataServiceImplement_GetUserProfile_IMPACTRevit {
            get {
                return ResourceManager.GetString("ExternalDataServiceImplement_GetUserProfile_IMPACTRevit", resourceCulture);
            }
        }
        
        public static string ExternalEventUpdater_ReplaceAssemblyOnIdle_Assembly_Change {
            get {
                return ResourceManager.GetString("ExternalEventUpdater_ReplaceAssemblyOnIdle_Assembly_Change", resourceCulture);
            }
        }
        
        public static string ExternalEventUpdater_ReplaceAssemblyOnIdle_Keep_element_mark_activity_failed {
            get {
                return ResourceManager.GetString("ExternalEventUpdater_ReplaceAssemblyOnIdle_Keep_element_mark_activity_failed", resourceCulture);
            }
        }
        
        public static string ExternalEventUpdater_ReplaceAssemblyOnIdle_PleaseWaitReplacingAssembly {
            get {
                return ResourceManager.GetString("ExternalEventUpdater_ReplaceAssemblyOnIdle_PleaseWaitReplacingAssembly", resourceCulture);
            }
        }
        
        public static string ExternalEventUpdater_ReplaceAssemblyOnIdle_ReplaceAssembly {
            get {
                return ResourceManager.GetString("ExternalEventUpdater_ReplaceAssemblyOnIdle_ReplaceAssembly", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_InitializeComponent_Cancel {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_InitializeComponent_Cancel", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_InitializeComponent_Name {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_InitializeComponent_Name", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_InitializeComponent_Ok {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_InitializeComponent_Ok", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_InitializeComponent_Options {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_InitializeComponent_Options", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_InitializeComponent_Selection {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_InitializeComponent_Selection", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_InitializeComponent_SpecifyJoint {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_InitializeComponent_SpecifyJoint", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_InitializeComponent_Type {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_InitializeComponent_Type", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_OnOkClick_InvalidJointSelected {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_OnOkClick_InvalidJointSelected", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_OnOkClick_PleaseSelectJointToApply {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_OnOkClick_PleaseSelectJointToApply", resourceCulture);
            }
        }
        
        public static string FilteredWallJointForm_OnOkClick_SpecifyJoint {
            get {
                return ResourceManager.GetString("FilteredWallJointForm_OnOkClick_SpecifyJoint", resourceCulture);
            }
        }
        
        public static string FindElementCommand_ShowDialog_Find_Element {
            get {
                return ResourceManager.GetString("FindElementCommand_ShowDialog_Find_Element", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Content_CheckAll {
            get {
                return ResourceManager.GetString("FindElementUserControl_Content_CheckAll", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Content_CheckNone {
            get {
                return ResourceManager.GetString("FindElementUserControl_Content_CheckNone", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Content_Close {
            get {
                return ResourceManager.GetString("FindElementUserControl_Content_Close", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Content_Elementtype {
            get {
                return ResourceManager.GetString("FindElementUserControl_Content_Elementtype", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Content_Name {
            get {
                return ResourceManager.GetString("FindElementUserControl_Content_Name", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Content_Selectelements {
            get {
                return ResourceManager.GetString("FindElementUserControl_Content_Selectelements", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Content_TypeOfComponent {
            get {
                return ResourceManager.GetString("FindElementUserControl_Content_TypeOfComponent", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Header_ElementId {
            get {
                return ResourceManager.GetString("FindElementUserControl_Header_ElementId", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Header_ElementMark {
            get {
                return ResourceManager.GetString("FindElementUserControl_Header_ElementMark", resourceCulture);
            }
        }
        
        public static string FindElementUserControl_Header_Name {
            get {
                return ResourceManager.GetString("FindElementUserControl_Header_Name", resourceCulture);
            }
        }
        
        public static string FlipWallCommand_Execute_IMPACTLicense {
            get {
                return ResourceManager.GetString("FlipWallCommand_Execute_IMPACTLicense", resourceCulture);
            }
        }
        
        public static string FlipWallCommand_Execute_NoIMPACTProjectLinked {
            get {
                return ResourceManager.GetString("FlipWallCommand_Execute_NoIMPACTProjectLinked", resourceCulture);
            }
        }
        
        public static string FlipWallCommand_FlipWall_CannotModifyElementsOneOrMoreElementsAreAlreadyModified {
            get {
                return ResourceManager.GetString("FlipWallCommand_FlipWall_CannotModifyElementsOneOrMoreElementsAreAlreadyModified", resourceCulture);
            }
        }
        
        public static string FlipWallCommand_FlipWall_Error {
            get {
                return ResourceManager.GetString("FlipWallCommand_FlipWall_Error", resourceCulture);
            }
        }
        
        public static string FlipWallCommand_GetUserSelectedElements_PleaseSelectWallAndClickFinish {
            get {
                return ResourceManager.GetString("FlipWallCommand_GetUserSelectedElements_PleaseSelectWallAndClickFinish", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_cboReinforcementDistribution_SelectedIndexChanged_MinimumSpacingMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_cboReinforcementDistribution_SelectedIndexChanged_MinimumSpacingMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_cboReinforcementDistribution_SelectedIndexChanged_SpacingMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_cboReinforcementDistribution_SelectedIndexChanged_SpacingMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Add {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Add", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_APlacingCutMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_APlacingCutMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_BCoverMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_BCoverMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_ChamferMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_ChamferMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Copy {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Copy", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_CoverMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_CoverMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_CoverReinforcementBars {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_CoverReinforcementBars", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_DefaultValueAlsoSpecifiedForEachElement {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_DefaultValueAlsoSpecifiedForEachElement", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Delete {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Delete", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_DeleteAll {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_DeleteAll", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Description {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Description", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_DimensionMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_DimensionMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_DistanceBottomMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_DistanceBottomMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_DistanceCutMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_DistanceCutMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_DistanceMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_DistanceMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_DistancePlacingMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_DistancePlacingMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_DistanceToLongsideMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_DistanceToLongsideMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Distribution {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Distribution", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Distrubution {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Distrubution", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Edge {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Edge", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Edges {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Edges", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_ElementThicknessMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_ElementThicknessMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_ExtraLiftLargeElements {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_ExtraLiftLargeElements", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_FormSlabDefinition {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_FormSlabDefinition", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_General {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_General", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Geometry {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Geometry", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Group {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Group", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_IncludeReinforcebarsInPrimaryDirection {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_IncludeReinforcebarsInPrimaryDirection", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_IncludeReinforcebarsInSecondaryDirection {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_IncludeReinforcebarsInSecondaryDirection", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_IncludeReinforcementAreaPrimaryDirection {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_IncludeReinforcementAreaPrimaryDirection", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Insulation {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Insulation", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Justify {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Justify", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Label {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Label", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_LatticeGirders {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_LatticeGirders", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_LengthLargeElementsMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_LengthLargeElementsMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Lift {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Lift", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Lower {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Lower", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_MassLargeElementsT {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_MassLargeElementsT", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Material {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Material", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Material1 {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Material1", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_MaxDistanceToShortsideMm {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_MaxDistanceToShortsideMm", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Mesh {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Mesh", resourceCulture);
            }
        }
        
        public static string FormSlabDefinitionForm_InitializeComponent_Mesh2 {
            get {
                return ResourceManager.GetString("FormSlabDefinitionForm_InitializeComponent_Mesh2", resourceCulture);
            }
        }
    }
}
