namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    public partial class ProjectManagerResources {
        
        public static string ElementDataVM_CreateProperties_DeliveryDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_DeliveryDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_DesignedBy {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_DesignedBy", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Disorders {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Disorders", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Drawing {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Drawing", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_DrawingStatusID {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_DrawingStatusID", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ElementId {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ElementId", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ElementMark {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ElementMark", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ElementType {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ElementType", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ElevationLine {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ElevationLine", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ElevationZ {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ElevationZ", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Erected {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Erected", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ErectionDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ErectionDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ErectionDivision {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ErectionDivision", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ErectionSequence {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ErectionSequence", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ErectionTime {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ErectionTime", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Floor {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Floor", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Form {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Form", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Frozen {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Frozen", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_General {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_General", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Geometry {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Geometry", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_GrossArea {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_GrossArea", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Group {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Group", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_GUID {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_GUID", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Height {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Height", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_InsulationVolume {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_InsulationVolume", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Length {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Length", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Lift {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Lift", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Locked {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Locked", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Manual {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Manual", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Mass {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Mass", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_MaxPrestress {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_MaxPrestress", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_MeasuredMass {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_MeasuredMass", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Model {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Model", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Name {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Name", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_NetArea {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_NetArea", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Note1 {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Note1", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Note2 {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Note2", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Note3 {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Note3", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Note4 {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Note4", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Phase {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Phase", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_PlannedDeliveryDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_PlannedDrawingDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_PlannedDrawingDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_PlannedErectionDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_PlannedErectionDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_PlannedProductionDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_PlannedProductionDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_PlannedStorageDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_PlannedStorageDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Planning {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Planning", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_PrimaryReinforcementArea {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_PrimaryReinforcementArea", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Product {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Product", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ProductionCost {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ProductionCost", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ProductionDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ProductionDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ProductionDivision {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ProductionDivision", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ProductionFactory {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ProductionFactory", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ProductionTime {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ProductionTime", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Quantity {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Quantity", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ReadyForProduction {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ReadyForProduction", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_ReadyForProductionDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_ReadyForProductionDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Remark {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Remark", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Revision {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Revision", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_SecondaryReinforcementArea {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_SecondaryReinforcementArea", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_SideLift {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_SideLift", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_StackNo {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_StackNo", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Status {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Status", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Storage_location {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Storage_location", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_StorageDate {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_StorageDate", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Strandpattern {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Strandpattern", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_TotalHeight {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_TotalHeight", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_TotalLength {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_TotalLength", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_TotalWidth {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_TotalWidth", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_TransportNo {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_TransportNo", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Volume {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Volume", resourceCulture);
            }
        }
        
        public static string ElementDataVM_CreateProperties_Width {
            get {
                return ResourceManager.GetString("ElementDataVM_CreateProperties_Width", resourceCulture);
            }
        }
        
        public static string ElementDataVM_FrozenText_No {
            get {
                return ResourceManager.GetString("ElementDataVM_FrozenText_No", resourceCulture);
            }
        }
        
        public static string ElementDataVM_FrozenText_Yes {
            get {
                return ResourceManager.GetString("ElementDataVM_FrozenText_Yes", resourceCulture);
            }
        }
        
        public static string ElementDataVM_LockedText_No {
            get {
                return ResourceManager.GetString("ElementDataVM_LockedText_No", resourceCulture);
            }
        }
        
        public static string ElementDataVM_LockedText_Yes {
            get {
                return ResourceManager.GetString("ElementDataVM_LockedText_Yes", resourceCulture);
            }
        }
        
        public static string ElementDataVM_ManualText_No {
            get {
                return ResourceManager.GetString("ElementDataVM_ManualText_No", resourceCulture);
            }
        }
        
        public static string ElementDataVM_ManualText_Yes {
            get {
                return ResourceManager.GetString("ElementDataVM_ManualText_Yes", resourceCulture);
            }
        }
        
        public static string ElementDataVM_ReadyForProductionText_No {
            get {
                return ResourceManager.GetString("ElementDataVM_ReadyForProductionText_No", resourceCulture);
            }
        }
        
        public static string ElementDataVM_ReadyForProductionText_Yes {
            get {
                return ResourceManager.GetString("ElementDataVM_ReadyForProductionText_Yes", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_DesignStatus {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_DesignStatus", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Note2 {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Note2", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Note4 {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Note4", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Transport_Template {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Transport_Template", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVM_InitializeColumns_TransportTemplate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_TransportTemplate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridColumnsVmInitializeColumnsNoteElementIdDataGridColumnsVmInitializeColumnsNote3 {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVmInitializeColumnsNoteElementIdDataGridColumnsVmInitializeColumn" +
                        "sNote3", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetTransportTemplate {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_SetTransportTemplate", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ShowDesignStatusHistory {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ShowDesignStatusHistory", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ShowElementHistory {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ShowElementHistory", resourceCulture);
            }
        }
        
        public static string ElementIdDataGridVm_SaveExecute_NotAllMeasuredMassesCouldBeUpdatedPleaseRefreshTheElementGrid {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_SaveExecute_NotAllMeasuredMassesCouldBeUpdatedPleaseRefreshTheElementGrid", resourceCulture);
            }
        }
        
        public static string ElementsMarkDataVM_ElementsMarkDataVM_ElementMarks {
            get {
                return ResourceManager.GetString("ElementsMarkDataVM_ElementsMarkDataVM_ElementMarks", resourceCulture);
            }
        }
        
        public static string ElevationDataListVM_ElevationDataListVM_Elevation {
            get {
                return ResourceManager.GetString("ElevationDataListVM_ElevationDataListVM_Elevation", resourceCulture);
            }
        }
        
        public static string ExcelImport_GetCimData_MustBeANumber {
            get {
                return ResourceManager.GetString("ExcelImport_GetCimData_MustBeANumber", resourceCulture);
            }
        }
        
        public static string ExcelImport_GetCimData_TheMaxCharacterLengthIs0 {
            get {
                return ResourceManager.GetString("ExcelImport_GetCimData_TheMaxCharacterLengthIs0", resourceCulture);
            }
        }
        
        public static string ExcelImport_GetRecessData_MustBeANumber {
            get {
                return ResourceManager.GetString("ExcelImport_GetRecessData_MustBeANumber", resourceCulture);
            }
        }
        
        public static string ExcelImport_GetRecessData_TheMaxCharacterLengthIs0 {
            get {
                return ResourceManager.GetString("ExcelImport_GetRecessData_TheMaxCharacterLengthIs0", resourceCulture);
            }
        }
        
        public static string ExcelImport_GetReinforcementData_MustBeANumber {
            get {
                return ResourceManager.GetString("ExcelImport_GetReinforcementData_MustBeANumber", resourceCulture);
            }
        }
        
        public static string ExcelImport_GetReinforcementData_TheMaxCharacterLengthIs0 {
            get {
                return ResourceManager.GetString("ExcelImport_GetReinforcementData_TheMaxCharacterLengthIs0", resourceCulture);
            }
        }
        
        public static string ExcelImport_IsElementMarkValid_FailedToAdd0TheMaximumLengthOfTheElementMarkIs12Characters {
            get {
                return ResourceManager.GetString("ExcelImport_IsElementMarkValid_FailedToAdd0TheMaximumLengthOfTheElementMarkIs12Characters" +
                        "", resourceCulture);
            }
        }
        
        public static string ExcelImport_IsElementMarkValid_FailedToAddAnIllegalCharacterFound {
            get {
                return ResourceManager.GetString("ExcelImport_IsElementMarkValid_FailedToAddAnIllegalCharacterFound", resourceCulture);
            }
        }
        
        public static string ExcelImport_ShowInvalidExcelMessage_InTheSheet0TheImportWasAbortedBecause1AtRow2IsntValid {
            get {
                return ResourceManager.GetString("ExcelImport_ShowInvalidExcelMessage_InTheSheet0TheImportWasAbortedBecause1AtRow2IsntValid" +
                        "", resourceCulture);
            }
        }
        
        public static string ExcelImport_ShowInvalidExcelMessage_ThisColumnIsMandatory {
            get {
                return ResourceManager.GetString("ExcelImport_ShowInvalidExcelMessage_ThisColumnIsMandatory", resourceCulture);
            }
        }
        
        public static string Export_OBLATEC_XML_to_erpbos {
            get {
                return ResourceManager.GetString("Export_OBLATEC_XML_to_erpbos", resourceCulture);
            }
        }
        
        public static string ExportAsLinkedView_Label_Location {
            get {
                return ResourceManager.GetString("ExportAsLinkedView_Label_Location", resourceCulture);
            }
        }
        
        public static string ExportAsLinkedView_Label_NumberOfElementMarks {
            get {
                return ResourceManager.GetString("ExportAsLinkedView_Label_NumberOfElementMarks", resourceCulture);
            }
        }
        
        public static string ExportAsLinkedView_Label_NumberOfElements {
            get {
                return ResourceManager.GetString("ExportAsLinkedView_Label_NumberOfElements", resourceCulture);
            }
        }
        
        public static string ExportAsLinkedVM_ExportAsLinkedVM_ExportButtonText {
            get {
                return ResourceManager.GetString("ExportAsLinkedVM_ExportAsLinkedVM_ExportButtonText", resourceCulture);
            }
        }
        
        public static string ExportAsLinkedVM_ExportAsLinkedVM_Exporting {
            get {
                return ResourceManager.GetString("ExportAsLinkedVM_ExportAsLinkedVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportAsLinkedVM_ExportExecute_Save_Location {
            get {
                return ResourceManager.GetString("ExportAsLinkedVM_ExportExecute_Save_Location", resourceCulture);
            }
        }
        
        public static string ExportAspect4_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportAspect4_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportAspect4_PhaseLabel {
            get {
                return ResourceManager.GetString("ExportAspect4_PhaseLabel", resourceCulture);
            }
        }
        
        public static string ExportAspect4AndPcp_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportAspect4AndPcp_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportAspect4AndPcp_PhaseLabel {
            get {
                return ResourceManager.GetString("ExportAspect4AndPcp_PhaseLabel", resourceCulture);
            }
        }
        
        public static string ExportAspect4AndPcpVM_Exporting {
            get {
                return ResourceManager.GetString("ExportAspect4AndPcpVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportAspect4BvbsAndPcpVM_Exporting {
            get {
                return ResourceManager.GetString("ExportAspect4BvbsAndPcpVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportAspect4VM_Exporting {
            get {
                return ResourceManager.GetString("ExportAspect4VM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportBetsy_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportBetsy_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportBvbs_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportBvbs_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportBvbs_PhasesLabel {
            get {
                return ResourceManager.GetString("ExportBvbs_PhasesLabel", resourceCulture);
            }
        }
        
        public static string ExportBvbsVM_Exporting {
            get {
                return ResourceManager.GetString("ExportBvbsVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportDdb2_ElementMarksLabel {
            get {
                return ResourceManager.GetString("ExportDdb2_ElementMarksLabel", resourceCulture);
            }
        }
        
        public static string ExportDrawings_ErrorHeader {
            get {
                return ResourceManager.GetString("ExportDrawings_ErrorHeader", resourceCulture);
            }
        }
        
        public static string ExportDrawings_ErrorMessage {
            get {
                return ResourceManager.GetString("ExportDrawings_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ExportDrawings_FileTypesLabel {
            get {
                return ResourceManager.GetString("ExportDrawings_FileTypesLabel", resourceCulture);
            }
        }
        
        public static string ExportDrawings_FormatLabel {
            get {
                return ResourceManager.GetString("ExportDrawings_FormatLabel", resourceCulture);
            }
        }
        
        public static string ExportDrawings_Header {
            get {
                return ResourceManager.GetString("ExportDrawings_Header", resourceCulture);
            }
        }
        
        public static string ExportDrawings_LocationLabel {
            get {
                return ResourceManager.GetString("ExportDrawings_LocationLabel", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_ExportDrawingsVm_Export {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_ExportDrawingsVm_Export", resourceCulture);
            }
        }
        
        public static string ExportDrawingsVm_Exporting {
            get {
                return ResourceManager.GetString("ExportDrawingsVm_Exporting", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_FormatLabel {
            get {
                return ResourceManager.GetString("ExportElementMarks_FormatLabel", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_Label_FileTypes {
            get {
                return ResourceManager.GetString("ExportElementMarks_Label_FileTypes", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_LocationLabel {
            get {
                return ResourceManager.GetString("ExportElementMarks_LocationLabel", resourceCulture);
            }
        }
        
        public static string ExportElementMarks_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportElementMarks_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportElementMarksVm_Exporting {
            get {
                return ResourceManager.GetString("ExportElementMarksVm_Exporting", resourceCulture);
            }
        }
        
        public static string ExportErpBos_ElementGroupLabel {
            get {
                return ResourceManager.GetString("ExportErpBos_ElementGroupLabel", resourceCulture);
            }
        }
        
        public static string ExportErpBos_ElementMarksLabel {
            get {
                return ResourceManager.GetString("ExportErpBos_ElementMarksLabel", resourceCulture);
            }
        }
        
        public static string ExportErpBos_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportErpBos_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportMicrosoftDynamicsAxVM_Exporting {
            get {
                return ResourceManager.GetString("ExportMicrosoftDynamicsAxVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportMicrosoftDynamicsNavVM_Exporting {
            get {
                return ResourceManager.GetString("ExportMicrosoftDynamicsNavVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportModelPlanning_ElementCountLabel {
            get {
                return ResourceManager.GetString("ExportModelPlanning_ElementCountLabel", resourceCulture);
            }
        }
        
        public static string ExportModelPlanningVM_ExportErrorMessage {
            get {
                return ResourceManager.GetString("ExportModelPlanningVM_ExportErrorMessage", resourceCulture);
            }
        }
        
        public static string ExportModelPlanningVM_Exporting {
            get {
                return ResourceManager.GetString("ExportModelPlanningVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportModelPlanningVM_ExportModelPlanningVM_Export {
            get {
                return ResourceManager.GetString("ExportModelPlanningVM_ExportModelPlanningVM_Export", resourceCulture);
            }
        }
        
        public static string ExportNav_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportNav_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportNav_PhasesLabel {
            get {
                return ResourceManager.GetString("ExportNav_PhasesLabel", resourceCulture);
            }
        }
        
        public static string ExportNiss_ElementMarksLabel {
            get {
                return ResourceManager.GetString("ExportNiss_ElementMarksLabel", resourceCulture);
            }
        }
        
        public static string ExportNissVm_ExportExecuteAsync_ErrorMessage {
            get {
                return ResourceManager.GetString("ExportNissVm_ExportExecuteAsync_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ExportNissVm_Exporting {
            get {
                return ResourceManager.GetString("ExportNissVm_Exporting", resourceCulture);
            }
        }
        
        public static string ExportPridabexVM_Exporting {
            get {
                return ResourceManager.GetString("ExportPridabexVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportPcp_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportPcp_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportPcpVM_Exporting {
            get {
                return ResourceManager.GetString("ExportPcpVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportProgressErpBosVM_Exporting {
            get {
                return ResourceManager.GetString("ExportProgressErpBosVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportProjectView_Label_Format {
            get {
                return ResourceManager.GetString("ExportProjectView_Label_Format", resourceCulture);
            }
        }
        
        public static string ExportProjectView_Label_Location {
            get {
                return ResourceManager.GetString("ExportProjectView_Label_Location", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_BrowseExecute_ErrorMessage {
            get {
                return ResourceManager.GetString("ExportProjectVm_BrowseExecute_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ExportProjectVm_Exporting {
            get {
                return ResourceManager.GetString("ExportProjectVm_Exporting", resourceCulture);
            }
        }
        
        public static string ExportPxml_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportPxml_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportPxml_PhasesLabel {
            get {
                return ResourceManager.GetString("ExportPxml_PhasesLabel", resourceCulture);
            }
        }
        
        public static string ExportPxmlVM_Exporting {
            get {
                return ResourceManager.GetString("ExportPxmlVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportSbeVM_Exporting {
            get {
                return ResourceManager.GetString("ExportSbeVM_Exporting", resourceCulture);
            }
        }
        
        public static string ExportSbeXml_ElementMarksLabel {
            get {
                return ResourceManager.GetString("ExportSbeXml_ElementMarksLabel", resourceCulture);
            }
        }
        
        public static string ExportSbeXml_OptionsLabel {
            get {
                return ResourceManager.GetString("ExportSbeXml_OptionsLabel", resourceCulture);
            }
        }
        
        public static string ExportSimPlanner_PhasesLabel {
            get {
                return ResourceManager.GetString("ExportSimPlanner_PhasesLabel", resourceCulture);
            }
        }
        
        public static string ExportSimPlannerVM_ExportExecuteAsync_UserFriendlyErrorMessage {
            get {
                return ResourceManager.GetString("ExportSimPlannerVM_ExportExecuteAsync_UserFriendlyErrorMessage", resourceCulture);
            }
        }
        
        public static string ExportSimPlannerVM_ExportExecuteAsync_UserFriendlyErrorMessageFixedExportPathMissing {
            get {
                return ResourceManager.GetString("ExportSimPlannerVM_ExportExecuteAsync_UserFriendlyErrorMessageFixedExportPathMissing", resourceCulture);
            }
        }
    }
}
