namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI {
    public partial class DesignGUIResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Revision.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_DrawingRevision {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_DrawingRevision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rev date.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_DrawingRevisionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_DrawingRevisionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing status.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_DrawingStatus {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_DrawingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element mark.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ElementMark {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element type.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ElementType {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ElementType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erected.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Erected {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Erected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erected, Date.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ErectionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ErectionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erected, Division.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ErectionDivision {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ErectionDivision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erected, Seq. no.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ErectionSequenceNo {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ErectionSequenceNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erected, Time.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ErectionTime {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ErectionTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Floor.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Floor {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Floor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form slab/girder height.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_FormSlabGirderHeight {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_FormSlabGirderHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Frozen {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Frozen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gross area.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_GrossArea {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_GrossArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Group {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUID.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_GUID {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_GUID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Height (m).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Height {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element ID.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Id {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insertion X.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_InsertionX {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_InsertionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insertion Y.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_InsertionY {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_InsertionY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insertion Z.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_InsertionZ {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_InsertionZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insulation volume.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Insulation_Volume {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Insulation_Volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length (m).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Length {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift in x-direction.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Lift {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Lift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Locked {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual production.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Manual {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Manual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit weight.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Mass {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Mass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. prestress force.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_MaxPrestress {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_MaxPrestress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measured mass.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_MeasuredMass {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_MeasuredMass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net area.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_NetArea {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_NetArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note 1.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Note1 {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Note1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of lift points.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_NumberOfCIMs {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_NumberOfCIMs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of recesses.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_NumberOfRecesses {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_NumberOfRecesses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of strands.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_NumberOfStrands {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_NumberOfStrands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phase.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Phase {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Phase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivery, Planned (d.).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedDeliveryDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedDeliveryDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Del. Date, Planned (w.).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedDeliveryDateWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedDeliveryDateWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planned drawing date.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedDrawingDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedDrawingDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planned drawing date week.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedDrawingDateWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedDrawingDateWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erection, Planned (d.).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedErectionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedErectionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erec. Date, planned (w.).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedErectionDateWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedErectionDateWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production, Planned (d.).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedProductionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedProductionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pr. Date, Planned (w.).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedProductionDateWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedProductionDateWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock, Planned (d.).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedStorageDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedStorageDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Del. Date, Planned (w.).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PlannedStorageDateWeek {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PlannedStorageDateWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Area main rebar.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_PrimaryReinforcementArea {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_PrimaryReinforcementArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Product {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production cost.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ProductionCost {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ProductionCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production, Actual date.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ProductionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ProductionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prod. division.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ProductionDivision {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ProductionDivision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production, Division.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ProductionFactory {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ProductionFactory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production, Actual time.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ProductionTime {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ProductionTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity (pcs).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Quantity {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ready for production.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ReadyForProduction {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ReadyForProduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production, Ready date.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_ReadyForProductionDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_ReadyForProductionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Railing recess Remarks.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Remark {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Remark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Area secondary rebar.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_SecondaryReinforcementArea {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_SecondaryReinforcementArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selection.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Selection {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lift in y-direction.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_SideLift {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_SideLift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle ID.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_StackId {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_StackId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle no.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_StackNo {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_StackNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle, Seq.nr.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_StackSequenceNo {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_StackSequenceNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production status.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Status {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage, Actual date.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_StorageDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_StorageDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock location.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_StorageLocation {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_StorageLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Strand pattern.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_StrandPattern {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_StrandPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total height (m).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_TotalHeight {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_TotalHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total length (m).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_TotalLength {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_TotalLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total width (m).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_TotalWidth {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_TotalWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transport no.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_TransportNo {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_TransportNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net volume.
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Volume {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Width (m).
        /// </summary>
        public static string ElementIdDataGridColumnsVM_InitializeColumns_Width {
            get {
                return ResourceManager.GetString("ElementIdDataGridColumnsVM_InitializeColumns_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corrupted elements.
        /// </summary>
        public static string ElementIdDataGridViewVM_FindCorruptedElements_CorruptedElementIds {
            get {
                return ResourceManager.GetString("ElementIdDataGridViewVM_FindCorruptedElements_CorruptedElementIds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more of the Elements Ids has corrupted information regarding datatypes Building/Floor/Phase. Corrupted files, are using Impacts latest RTC functionality at to much.
        /// </summary>
        public static string ElementIdDataGridViewVM_FindCorruptedElements_OneOrMoreElementIdsHasCorruptedDataRegardingBuildingFloorPhase {
            get {
                return ResourceManager.GetString("ElementIdDataGridViewVM_FindCorruptedElements_OneOrMoreElementIdsHasCorruptedDataRe" +
                        "gardingBuildingFloorPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to fix this now?,.
        /// </summary>
        public static string ElementIdDataGridViewVM_FindCorruptedElements_WantToFixThisNow {
            get {
                return ResourceManager.GetString("ElementIdDataGridViewVM_FindCorruptedElements_WantToFixThisNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM specification.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_CimSpec {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_CimSpec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM specification, Summary.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_CimSpecSum {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_CimSpecSum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Design status history.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DesignStatusHistory {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DesignStatusHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hole specification (all).
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecAll {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hole specification.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecification {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hole specification (openings, windows and doors).
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecOpeningsWindowsandDoor {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecOpeningsWindowsandDoor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hole specification (recesses and holes).
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecRecessesandHoles {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecRecessesandHoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hole specification (summary).
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecSummary {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hole specification, summary (all).
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecSummaryAll {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecSummaryAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hole specification, summary (openings, windows and doors).
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecSummaryOpeningsWindowsandDoor {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecSummaryOpeningsWindowsandDoor" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hole specification, summary (recesses and holes).
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecSummaryRecessesandHoles {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_DetailedHoleSpecSummaryRecessesandHoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planning data.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_PlanningData {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_PlanningData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement bending schedule.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcBendSchedule {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcBendSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement bending schedule, Summary.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSum {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement bending schedule, Summary per precast abr.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSumPrCast {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSumPrCast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement bending schedule, Summary per element mark.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSumPrElementMark {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSumPrElementMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement bending schedule, Summary per element mark and precast abr.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSumPrElementMarkPrCast {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSumPrElementMarkPrCast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ReduceForms.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSumTitle {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcBendScheduleSumTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement specification.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcSpec {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcSpec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement specification, Produced status.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcSpecFollowUp {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcSpecFollowUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement specification, Summary.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_RcSpecSum {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_RcSpecSum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinforcement specification per Element mark.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_ReinforcementSummaryPerElementmark {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_ReinforcementSummaryPerElementmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table of elements.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_TableOfElements {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_TableOfElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table of elements, summary.
        /// </summary>
        public static string ElementIdDataGridVm_DataGridMenu_Print_TableOfElementSummary {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_DataGridMenu_Print_TableOfElementSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element Ids.
        /// </summary>
        public static string ElementIdDataGridVm_FindCorruptedElements_ElementIds {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_FindCorruptedElements_ElementIds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Element controls.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_AddElementControls {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_AddElementControls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update from model.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_AsLinked {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_AsLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Batch generate.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_BatchGenerate {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_BatchGenerate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign layout &amp; element id(s).
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_BatchSign {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_BatchSign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculate erection dates.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_CalculateErectionDates {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_CalculateErectionDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change date and stock location.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ChangeDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ChangeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change erection sequence.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ChangeErectionSequence {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ChangeErectionSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear erection status (erection date, erection time and erection sequence number).
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Clear_Erected {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Clear_Erected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear date and stock location.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ClearDate {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ClearDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear erection sequence.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ClearErectionSequence {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ClearErectionSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear to production status.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ClearReadyForProduction {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ClearReadyForProduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Copy {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element(s).
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_CopyElements {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_CopyElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy element(s) and element mark.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_CopyElementsAndElementMarks {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_CopyElementsAndElementMarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy rough planning to clipboard.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_CopyRoughPlanning {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_CopyRoughPlanning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy with header.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_CopyWithHeader {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_CopyWithHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete ID.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_DeleteId {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_DeleteId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find corrupted elements.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Disorders {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Disorders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Drawing {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawings.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Drawings {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Drawings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elements.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Elements {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Elements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export...
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Export {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export planning...
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_ExportPlanning {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_ExportPlanning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide (no markings).
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Hide {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Hide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isolate (no markings).
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Isolate {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Isolate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isolate (with marking by value).
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_IsolateByValue {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_IsolateByValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GA-Drawings.
        /// </summary>
        public static string ElementIdDataGridVm_InitializeDefaultDataGridMenu_Layouts {
            get {
                return ResourceManager.GetString("ElementIdDataGridVm_InitializeDefaultDataGridMenu_Layouts", resourceCulture);
            }
        }
    }
}
