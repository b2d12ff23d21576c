#pragma warning disable 1591

namespace PribeDex.Impact.Common.Standard.Languages.ProjectManager {
    using System;
    
    
    public partial class ProjectManagerResources {
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Width (mm).
        /// </summary>
        public static string Calc_Report_Header_Width {
            get {
                return ResourceManager.GetString("Calc_Report_Header_Width", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment and shear resistances exceeded (SLS + ULS).
        /// </summary>
        public static string Calc_Report_MomentAndShearResistanceExceded {
            get {
                return ResourceManager.GetString("Calc_Report_MomentAndShearResistanceExceded", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment resistance exceeded (SLS + ULS).
        /// </summary>
        public static string Calc_Report_MomentResistanceExceeded {
            get {
                return ResourceManager.GetString("Calc_Report_MomentResistanceExceeded", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Point {0}: {1}.
        /// </summary>
        public static string Calc_Report_PointMany {
            get {
                return ResourceManager.GetString("Calc_Report_PointMany", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shear resistance exceeded (SLS + ULS).
        /// </summary>
        public static string Calc_Report_ShearResistanceExceeded {
            get {
                return ResourceManager.GetString("Calc_Report_ShearResistanceExceeded", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trapezoid {0}: {1}.
        /// </summary>
        public static string Calc_Report_TrapezoidMany {
            get {
                return ResourceManager.GetString("Calc_Report_TrapezoidMany", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uniform {0}: {1}.
        /// </summary>
        public static string Calc_Report_UniformMany {
            get {
                return ResourceManager.GetString("Calc_Report_UniformMany", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uniform q1 kN/m 2, (q1 = {0}).
        /// </summary>
        public static string Calc_Report_UniformWithoutSum {
            get {
                return ResourceManager.GetString("Calc_Report_UniformWithoutSum", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uniform q1 kN/m 2, (q1 ={0} + {1} = {2}).
        /// </summary>
        public static string Calc_Report_UniformWithSum {
            get {
                return ResourceManager.GetString("Calc_Report_UniformWithSum", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date: {0}.
        /// </summary>
        public static string Calc_ReportCalculationDate {
            get {
                return ResourceManager.GetString("Calc_ReportCalculationDate", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result is not calculated, so the result is imported from the current Precast view in the following calculation stages: {0}.
        /// </summary>
        public static string Calc_ResultIsImported {
            get {
                return ResourceManager.GetString("Calc_ResultIsImported", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Errors.
        /// </summary>
        public static string Calc_StatusPane_Error {
            get {
                return ResourceManager.GetString("Calc_StatusPane_Error", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        public static string Calc_StatusPane_Information {
            get {
                return ResourceManager.GetString("Calc_StatusPane_Information", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnings.
        /// </summary>
        public static string Calc_StatusPane_Warning {
            get {
                return ResourceManager.GetString("Calc_StatusPane_Warning", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decreasing.
        /// </summary>
        public static string CalculateErectionDatesVM_Decreasing {
            get {
                return ResourceManager.GetString("CalculateErectionDatesVM_Decreasing", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Increasing.
        /// </summary>
        public static string CalculateErectionDatesVM_Increasing {
            get {
                return ResourceManager.GetString("CalculateErectionDatesVM_Increasing", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No elements are selected in the calculation view. Please select at least on element.
        /// </summary>
        public static string CalculateViewportVm_ImportResultFromPreStress_NothingIsSelectedInCalculationView {
            get {
                return ResourceManager.GetString("CalculateViewportVm_ImportResultFromPreStress_NothingIsSelectedInCalculationView", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print report....
        /// </summary>
        public static string CalculationReport_PrintReport {
            get {
                return ResourceManager.GetString("CalculationReport_PrintReport", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print the calculation report.
        /// </summary>
        public static string CalculationReport_PrintReport_Tooltip {
            get {
                return ResourceManager.GetString("CalculationReport_PrintReport_Tooltip", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy text.
        /// </summary>
        public static string CalculationStatus_CopyText {
            get {
                return ResourceManager.GetString("CalculationStatus_CopyText", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy the status text and paste it into e.g. an Impact text box (using Ctrl+V).
        /// </summary>
        public static string CalculationStatus_CopyText_Tooltip {
            get {
                return ResourceManager.GetString("CalculationStatus_CopyText_Tooltip", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle display of errors.
        /// </summary>
        public static string CalculationStatus_ToggleError_Tooltip {
            get {
                return ResourceManager.GetString("CalculationStatus_ToggleError_Tooltip", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle display of information.
        /// </summary>
        public static string CalculationStatus_ToggleInfo_Tooltip {
            get {
                return ResourceManager.GetString("CalculationStatus_ToggleInfo_Tooltip", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle display of warnings.
        /// </summary>
        public static string CalculationStatus_ToggleWarning_Tooltip {
            get {
                return ResourceManager.GetString("CalculationStatus_ToggleWarning_Tooltip", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error has occured. Check the log for more information..
        /// </summary>
        public static string ColorPickerPropertyVm_MoreColorsExecute_AnErrorHasOccurredCheckTheLogForMoreInformation {
            get {
                return ResourceManager.GetString("ColorPickerPropertyVm_MoreColorsExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string ColorPickerPropertyVm_MoreColorsExecute_Error {
            get {
                return ResourceManager.GetString("ColorPickerPropertyVm_MoreColorsExecute_Error", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More colors....
        /// </summary>
        public static string ColorPickerPropertyVm_MoreColorsExecute_MoreColors {
            get {
                return ResourceManager.GetString("ColorPickerPropertyVm_MoreColorsExecute_MoreColors", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy property settings.
        /// </summary>
        public static string CopyBuildingVm_CopyBuildingVm_Copy {
            get {
                return ResourceManager.GetString("CopyBuildingVm_CopyBuildingVm_Copy", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy crane element.
        /// </summary>
        public static string CopyCraneExecute_CopyCraneElement {
            get {
                return ResourceManager.GetString("CopyCraneExecute_CopyCraneElement", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An element mark has more than 12 characters and has been reduced. Element mark: {0}.
        /// </summary>
        public static string CopyElementMarksVm_OkExecute_12Characters_Element_Mark {
            get {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_12Characters_Element_Mark", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If one or more copied elements already exist in an element mark on the destination floor, you can only display one floor at a time..
        /// </summary>
        public static string CopyElementsAndElementMarks_MultipleBuildFloorSelectedError {
            get {
                return ResourceManager.GetString("CopyElementsAndElementMarks_MultipleBuildFloorSelectedError", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default values for updating dependencies only in crane master.
        /// </summary>
        public static string DisplayString_DefaultValueForUpdatingDependencies {
            get {
                return ResourceManager.GetString("DisplayString_DefaultValueForUpdatingDependencies", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning if dependencies are not fulfilled.
        /// </summary>
        public static string DisplayString_GiveWarningIfDependenciesAreNotFulfilled {
            get {
                return ResourceManager.GetString("DisplayString_GiveWarningIfDependenciesAreNotFulfilled", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order of dependencies.
        /// </summary>
        public static string DisplayString_OrderOfDependencies {
            get {
                return ResourceManager.GetString("DisplayString_OrderOfDependencies", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependency - planning offset between PlannedDeliveryDate and other dates.
        /// </summary>
        public static string DisplayString_PlannedDeliveryDateDifference {
            get {
                return ResourceManager.GetString("DisplayString_PlannedDeliveryDateDifference", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependency - planning offset between PlannedDrawingDate and other dates.
        /// </summary>
        public static string DisplayString_PlannedDrawingDateDifference {
            get {
                return ResourceManager.GetString("DisplayString_PlannedDrawingDateDifference", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependency - dependency between PlannedDrawingDate and PlannedErectionDate.
        /// </summary>
        public static string DisplayString_PlannedDrawingDateToPlannedErectionDate {
            get {
                return ResourceManager.GetString("DisplayString_PlannedDrawingDateToPlannedErectionDate", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependency - planning offset between PlannedErectionDate and other dates.
        /// </summary>
        public static string DisplayString_PlannedErecrtionDateDifference {
            get {
                return ResourceManager.GetString("DisplayString_PlannedErecrtionDateDifference", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependency - dependency between PlannedErectionDate and PlannedDrawingDate.
        /// </summary>
        public static string DisplayString_PlannedErectionDateToPlannedDrawingDate {
            get {
                return ResourceManager.GetString("DisplayString_PlannedErectionDateToPlannedDrawingDate", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependency - planning offset between PlannedProductionDate and other dates.
        /// </summary>
        public static string DisplayString_PlannedProductionDateDifference {
            get {
                return ResourceManager.GetString("DisplayString_PlannedProductionDateDifference", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependency - planning offset between PlannedStorageDate and other dates.
        /// </summary>
        public static string DisplayString_PlannedStorageDateDifference {
            get {
                return ResourceManager.GetString("DisplayString_PlannedStorageDateDifference", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to '(Value needed)' - 'Value received' = {0}. User will be warned if dependency is not fulfilled.
        /// </summary>
        public static string DisplayString_RequiredTimeBetweenTheDates {
            get {
                return ResourceManager.GetString("DisplayString_RequiredTimeBetweenTheDates", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rough planning dependencies.
        /// </summary>
        public static string DisplayString_RoughPlanningDependencies {
            get {
                return ResourceManager.GetString("DisplayString_RoughPlanningDependencies", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use rough planning dependencies.
        /// </summary>
        public static string DisplayString_UseRoughPlanningDependencies {
            get {
                return ResourceManager.GetString("DisplayString_UseRoughPlanningDependencies", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ABC.
        /// </summary>
        public static string DisplayStrings_ABCOpt_ABC {
            get {
                return ResourceManager.GetString("DisplayStrings_ABCOpt_ABC", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter crane list on floors and phases.
        /// </summary>
        public static string DisplayStrings_ActivateCranesOnFloorsAndPhases {
            get {
                return ResourceManager.GetString("DisplayStrings_ActivateCranesOnFloorsAndPhases", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add chair mesh block for straight bars in reinforcement groups.
        /// </summary>
        public static string DisplayStrings_AddChairMeshBlockForStraightBars_Add_chair_mesh_block_for_straight_bars_in_reinforcement_groups {
            get {
                return ResourceManager.GetString("DisplayStrings_AddChairMeshBlockForStraightBars_Add_chair_mesh_block_for_straight_bars" +
                        "_in_reinforcement_groups", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add to hole specification.
        /// </summary>
        public static string DisplayStrings_AddToHoleSpecification {
            get {
                return ResourceManager.GetString("DisplayStrings_AddToHoleSpecification", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced.
        /// </summary>
        public static string DisplayStrings_Advanced_AdvancedEN1168433222 {
            get {
                return ResourceManager.GetString("DisplayStrings_Advanced_AdvancedEN1168433222", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aggressive.
        /// </summary>
        public static string DisplayStrings_Aggressive {
            get {
                return ResourceManager.GetString("DisplayStrings_Aggressive", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string DisplayStrings_AllOpt_All {
            get {
                return ResourceManager.GetString("DisplayStrings_AllOpt_All", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approved by.
        /// </summary>
        public static string DisplayStrings_ApprovedBy {
            get {
                return ResourceManager.GetString("DisplayStrings_ApprovedBy", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archive cloud path.
        /// </summary>
        public static string DisplayStrings_ArchiveCloudPath {
            get {
                return ResourceManager.GetString("DisplayStrings_ArchiveCloudPath", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic update of items from CIM.
        /// </summary>
        public static string DisplayStrings_AutomaticUpdateOfItemsFromCIMTemplates_AutomaticUpdateOfItemsFromCIMTemplates {
            get {
                return ResourceManager.GetString("DisplayStrings_AutomaticUpdateOfItemsFromCIMTemplates_AutomaticUpdateOfItemsFromCIMTemp" +
                        "lates", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base elevation.
        /// </summary>
        public static string DisplayStrings_BaseElevationProp_BaseElevation {
            get {
                return ResourceManager.GetString("DisplayStrings_BaseElevationProp_BaseElevation", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beam filter.
        /// </summary>
        public static string DisplayStrings_BeamFilterProp_BeamFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_BeamFilterProp_BeamFilter", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BETSY element name.
        /// </summary>
        public static string DisplayStrings_BetsyOpt_BETSYElementNameUni {
            get {
                return ResourceManager.GetString("DisplayStrings_BetsyOpt_BETSYElementNameUni", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line symbol.
        /// </summary>
        public static string DisplayStrings_BoxnLineOpt_Symbol {
            get {
                return ResourceManager.GetString("DisplayStrings_BoxnLineOpt_Symbol", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Builder.
        /// </summary>
        public static string DisplayStrings_BuilderGroup_Builder {
            get {
                return ResourceManager.GetString("DisplayStrings_BuilderGroup_Builder", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Builder.
        /// </summary>
        public static string DisplayStrings_BuilderTab_Builder {
            get {
                return ResourceManager.GetString("DisplayStrings_BuilderTab_Builder", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string DisplayStrings_BuildingOwnerAddress_Address {
            get {
                return ResourceManager.GetString("DisplayStrings_BuildingOwnerAddress_Address", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to City.
        /// </summary>
        public static string DisplayStrings_BuildingOwnerCity_City {
            get {
                return ResourceManager.GetString("DisplayStrings_BuildingOwnerCity_City", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string DisplayStrings_BuildingOwnerName_Name {
            get {
                return ResourceManager.GetString("DisplayStrings_BuildingOwnerName_Name", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zip code.
        /// </summary>
        public static string DisplayStrings_BuildingOwnerZip_ZIPCode {
            get {
                return ResourceManager.GetString("DisplayStrings_BuildingOwnerZip_ZIPCode", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By drawing.
        /// </summary>
        public static string DisplayStrings_ByDrawingOpt_ByDrawing {
            get {
                return ResourceManager.GetString("DisplayStrings_ByDrawingOpt_ByDrawing", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By element.
        /// </summary>
        public static string DisplayStrings_ByElementOpt_ByElement {
            get {
                return ResourceManager.GetString("DisplayStrings_ByElementOpt_ByElement", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Design code.
        /// </summary>
        public static string DisplayStrings_CalcDesignCode_Code {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcDesignCode_Code", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Environmental class.
        /// </summary>
        public static string DisplayStrings_CalcEnvironmentalClass_EnvironmentalClass {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcEnvironmentalClass_EnvironmentalClass", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exposure class (brittleness).
        /// </summary>
        public static string DisplayStrings_CalcExposureClass_ExposureClass {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcExposureClass_ExposureClass", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include long. connection recesses.
        /// </summary>
        public static string DisplayStrings_CalcIncludeConnectionRecess_IncludeLongitudinalConnectionRecesses {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcIncludeConnectionRecess_IncludeLongitudinalConnectionRecesses", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Life class (exposure).
        /// </summary>
        public static string DisplayStrings_CalcLifeClass_LifeTimeClass {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcLifeClass_LifeTimeClass", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As part of the span length Lx.
        /// </summary>
        public static string DisplayStrings_CalcMaxDeflectionLx_AsPartOfTheSpanLengthLx {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcMaxDeflectionLx_AsPartOfTheSpanLengthLx", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to x.
        /// </summary>
        public static string DisplayStrings_CalcMaxDeflectionLxValue_X {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcMaxDeflectionLxValue_X", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With respect to user defined value.
        /// </summary>
        public static string DisplayStrings_CalcMaxDeflectionUser_WithRespectToUserDefinedValue {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcMaxDeflectionUser_WithRespectToUserDefinedValue", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User defined value.
        /// </summary>
        public static string DisplayStrings_CalcMaxDeflectionUserValue_UserDefinedValue {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcMaxDeflectionUserValue_UserDefinedValue", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of sections.
        /// </summary>
        public static string DisplayStrings_CalcNumberOfSections_NumberOfSections {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcNumberOfSections_NumberOfSections", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Method for web shear failure.
        /// </summary>
        public static string DisplayStrings_CalcShearCapacityMethod_MethodForWebShearFailure {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcShearCapacityMethod_MethodForWebShearFailure", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erection - final stage.
        /// </summary>
        public static string DisplayStrings_CalcSupportAtFinalStage_ErectionFinalStage {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcSupportAtFinalStage_ErectionFinalStage", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Release.
        /// </summary>
        public static string DisplayStrings_CalcSupportAtRelease_Release {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcSupportAtRelease_Release", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage.
        /// </summary>
        public static string DisplayStrings_CalcSupportAtStorage_Storage {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcSupportAtStorage_Storage", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transportation.
        /// </summary>
        public static string DisplayStrings_CalcSupportAtTransportation_Transportation {
            get {
                return ResourceManager.GetString("DisplayStrings_CalcSupportAtTransportation_Transportation", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculation Sections.
        /// </summary>
        public static string DisplayStrings_CalculationSectionGroup_CalculationSections {
            get {
                return ResourceManager.GetString("DisplayStrings_CalculationSectionGroup_CalculationSections", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculations.
        /// </summary>
        public static string DisplayStrings_CalculationsTab_Calculations {
            get {
                return ResourceManager.GetString("DisplayStrings_CalculationsTab_Calculations", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot communicate with the database.
        /// </summary>
        public static string DisplayStrings_CannotCommunicateWithDatabase_CannotCommunicateWithTheDatabase {
            get {
                return ResourceManager.GetString("DisplayStrings_CannotCommunicateWithDatabase_CannotCommunicateWithTheDatabase", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cast in material.
        /// </summary>
        public static string DisplayStrings_CastInMaterialGroup_CastInMaterial {
            get {
                return ResourceManager.GetString("DisplayStrings_CastInMaterialGroup_CastInMaterial", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Center.
        /// </summary>
        public static string DisplayStrings_CenterOpt_Center {
            get {
                return ResourceManager.GetString("DisplayStrings_CenterOpt_Center", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chair mesh type.
        /// </summary>
        public static string DisplayStrings_ChairMeshType_ChairMeshType {
            get {
                return ResourceManager.GetString("DisplayStrings_ChairMeshType_ChairMeshType", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checked by.
        /// </summary>
        public static string DisplayStrings_CheckedByProp_CheckedBy {
            get {
                return ResourceManager.GetString("DisplayStrings_CheckedByProp_CheckedBy", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check girders in STEELMAT.
        /// </summary>
        public static string DisplayStrings_CheckGirdersInSTEELMAT_CheckGirdersInSTEELMAT {
            get {
                return ResourceManager.GetString("DisplayStrings_CheckGirdersInSTEELMAT_CheckGirdersInSTEELMAT", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM filter.
        /// </summary>
        public static string DisplayStrings_CimFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_CimFilter", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circle.
        /// </summary>
        public static string DisplayStrings_CircleDimensionProp_Circle {
            get {
                return ResourceManager.GetString("DisplayStrings_CircleDimensionProp_Circle", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cloud file storage.
        /// </summary>
        public static string DisplayStrings_CloudFileStorage_CloudFileStorage {
            get {
                return ResourceManager.GetString("DisplayStrings_CloudFileStorage_CloudFileStorage", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column filter.
        /// </summary>
        public static string DisplayStrings_ColumnFilterProp_ColumnFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_ColumnFilterProp_ColumnFilter", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company.
        /// </summary>
        public static string DisplayStrings_Company {
            get {
                return ResourceManager.GetString("DisplayStrings_Company", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Components.
        /// </summary>
        public static string DisplayStrings_ComponentsTab_Components {
            get {
                return ResourceManager.GetString("DisplayStrings_ComponentsTab_Components", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect wall filter.
        /// </summary>
        public static string DisplayStrings_ConnectWallFilterProp_ConnectWallFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_ConnectWallFilterProp_ConnectWallFilter", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corbels.
        /// </summary>
        public static string DisplayStrings_CorbelsGroup_Corbels {
            get {
                return ResourceManager.GetString("DisplayStrings_CorbelsGroup_Corbels", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic steel weight and steel cost calculation.
        /// </summary>
        public static string DisplayStrings_CostCalcAutoUpdates_Sync {
            get {
                return ResourceManager.GetString("DisplayStrings_CostCalcAutoUpdates_Sync", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Latest update of estimated steel.
        /// </summary>
        public static string DisplayStrings_CostCalcLatestUpdate_LatestUpdate {
            get {
                return ResourceManager.GetString("DisplayStrings_CostCalcLatestUpdate_LatestUpdate", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cost estimation.
        /// </summary>
        public static string DisplayStrings_CostEstimationTab_CostEstimation {
            get {
                return ResourceManager.GetString("DisplayStrings_CostEstimationTab_CostEstimation", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cranes.
        /// </summary>
        public static string DisplayStrings_CranesGroup_Cranes {
            get {
                return ResourceManager.GetString("DisplayStrings_CranesGroup_Cranes", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created by.
        /// </summary>
        public static string DisplayStrings_CreatedByProp_CreatedBy {
            get {
                return ResourceManager.GetString("DisplayStrings_CreatedByProp_CreatedBy", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definitions.
        /// </summary>
        public static string DisplayStrings_DefinitionsGroup_Definitions {
            get {
                return ResourceManager.GetString("DisplayStrings_DefinitionsGroup_Definitions", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deflection limitation.
        /// </summary>
        public static string DisplayStrings_DeflectionLimitationGroup_DeflectionLimitation {
            get {
                return ResourceManager.GetString("DisplayStrings_DeflectionLimitationGroup_DeflectionLimitation", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string DisplayStrings_DescriptionProp_Description {
            get {
                return ResourceManager.GetString("DisplayStrings_DescriptionProp_Description", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Design Manager.
        /// </summary>
        public static string DisplayStrings_DesignManager {
            get {
                return ResourceManager.GetString("DisplayStrings_DesignManager", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 detail (1/1).
        /// </summary>
        public static string DisplayStrings_DetailOpt_1Detail {
            get {
                return ResourceManager.GetString("DisplayStrings_DetailOpt_1Detail", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DiCAD.
        /// </summary>
        public static string DisplayStrings_DiCadOpt_DiCAD {
            get {
                return ResourceManager.GetString("DisplayStrings_DiCadOpt_DiCAD", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boundary.
        /// </summary>
        public static string DisplayStrings_DimDiagonalBoundaryOpt_Boundary {
            get {
                return ResourceManager.GetString("DisplayStrings_DimDiagonalBoundaryOpt_Boundary", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bounding box.
        /// </summary>
        public static string DisplayStrings_DimDiagonalBoundingBoxOpt_BoundingBox {
            get {
                return ResourceManager.GetString("DisplayStrings_DimDiagonalBoundingBoxOpt_BoundingBox", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Section.
        /// </summary>
        public static string DisplayStrings_DimensionOpening0Opt_Section {
            get {
                return ResourceManager.GetString("DisplayStrings_DimensionOpening0Opt_Section", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elevation.
        /// </summary>
        public static string DisplayStrings_DimensionOpening1Opt_Elevation {
            get {
                return ResourceManager.GetString("DisplayStrings_DimensionOpening1Opt_Elevation", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        public static string DisplayStrings_DimensionOpening2Opt_Both {
            get {
                return ResourceManager.GetString("DisplayStrings_DimensionOpening2Opt_Both", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical annotation text (blank = elevation).
        /// </summary>
        public static string DisplayStrings_DimNotationLineBothDirection_VerticalAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DimNotationLineBothDirection_VerticalAnnotationText", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical annotation text (blank = elevation) / slabs.
        /// </summary>
        public static string DisplayStrings_DimNotationLineBothDirectionSlab_VerticalAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DimNotationLineBothDirectionSlab_VerticalAnnotationText", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical annotation text (blank = elevation) / walls.
        /// </summary>
        public static string DisplayStrings_DimNotationLineBothDirectionWall_VerticalAnnotationText {
            get {
                return ResourceManager.GetString("DisplayStrings_DimNotationLineBothDirectionWall_VerticalAnnotationText", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length of horizontal annotation line.
        /// </summary>
        public static string DisplayStrings_DimNotationLineLength_LengthOfHorizontalAnnotationLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DimNotationLineLength_LengthOfHorizontalAnnotationLine", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length of horizontal annotation line / Slabs.
        /// </summary>
        public static string DisplayStrings_DimNotationLineLengthSlabs_LengthOfHorizontalAnnotationLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DimNotationLineLengthSlabs_LengthOfHorizontalAnnotationLine", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length of horizontal annotation line / Walls.
        /// </summary>
        public static string DisplayStrings_DimNotationLineLengthWalls_LengthOfHorizontalAnnotationLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DimNotationLineLengthWalls_LengthOfHorizontalAnnotationLine", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length of vertical annotation line / Slabs.
        /// </summary>
        public static string DisplayStrings_DimVerNotationLineLengthSlabs_LengthOfVerticalAnnotationLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DimVerNotationLineLengthSlabs_LengthOfVerticalAnnotationLine", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length of vertical annotation line / Walls.
        /// </summary>
        public static string DisplayStrings_DimVerNotationLineLengthWalls_LengthOfVerticalAnnotationLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DimVerNotationLineLengthWalls_LengthOfVerticalAnnotationLine", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Length of vertical annotation line.
        /// </summary>
        public static string DisplayStrings_DimVertNotationLineLength_LengthOfVerticalAnnotationLine {
            get {
                return ResourceManager.GetString("DisplayStrings_DimVertNotationLineLength_LengthOfVerticalAnnotationLine", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add hole reinforcement to barmesh.
        /// </summary>
        public static string DisplayStrings_DoubleWallAddHoleReinforcementToBarmesh_AddHoleReinforcementToBarmesh {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallAddHoleReinforcementToBarmesh_AddHoleReinforcementToBarmesh", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default wall gap.
        /// </summary>
        public static string DisplayStrings_DoubleWallDefaultGap_DefaultWallGap {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallDefaultGap_DefaultWallGap", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double wall filter.
        /// </summary>
        public static string DisplayStrings_DoubleWallFilterProp_DoubleWallFilter {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallFilterProp_DoubleWallFilter", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double wall.
        /// </summary>
        public static string DisplayStrings_DoubleWallGroup_DoubleWall {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallGroup_DoubleWall", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max diameter for hole reinf. in barmesh.
        /// </summary>
        public static string DisplayStrings_DoubleWallMaxDiameterHoleReinforcementInBarmesh_MaxDiameterHoleReinforcementInBarmesh {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallMaxDiameterHoleReinforcementInBarmesh_MaxDiameterHoleReinforcem" +
                        "entInBarmesh", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror X.
        /// </summary>
        public static string DisplayStrings_DoubleWallMirrorX_MirrorX {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallMirrorX_MirrorX", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror Y.
        /// </summary>
        public static string DisplayStrings_DoubleWallMirrorY_MirrorY {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallMirrorY_MirrorY", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palette alignment.
        /// </summary>
        public static string DisplayStrings_DoubleWallPaletteAlignment_PaletteAlignment {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallPaletteAlignment_PaletteAlignment", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom.
        /// </summary>
        public static string DisplayStrings_DoubleWallPaletteAlignmentBottom_Bottom {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallPaletteAlignmentBottom_Bottom", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string DisplayStrings_DoubleWallPaletteAlignmentNone_None {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallPaletteAlignmentNone_None", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top.
        /// </summary>
        public static string DisplayStrings_DoubleWallPaletteAlignmentTop_Top {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallPaletteAlignmentTop_Top", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palette width.
        /// </summary>
        public static string DisplayStrings_DoubleWallPaletteWidth_PaletteWidth {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallPaletteWidth_PaletteWidth", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel 1.
        /// </summary>
        public static string DisplayStrings_DoubleWallPanel1Group_Panel1 {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallPanel1Group_Panel1", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel 2.
        /// </summary>
        public static string DisplayStrings_DoubleWallPanel2Group_Panel2 {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallPanel2Group_Panel2", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show panel 2 MEP key items in panel 1.
        /// </summary>
        public static string DisplayStrings_DoubleWallShowPanel2MepKeyItemsInPanel1_ShowPanel2MEPKeyItemsInPanel1 {
            get {
                return ResourceManager.GetString("DisplayStrings_DoubleWallShowPanel2MepKeyItemsInPanel1_ShowPanel2MEPKeyItemsInPanel1", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string DisplayStrings_DrawingAutomaticUpdateOfView080Opt_No {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingAutomaticUpdateOfView080Opt_No", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From element.
        /// </summary>
        public static string DisplayStrings_DrawingAutomaticUpdateOfView081Opt_Element {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingAutomaticUpdateOfView081Opt_Element", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From element and CIM.
        /// </summary>
        public static string DisplayStrings_DrawingAutomaticUpdateOfView082Opt_ElementAndCIM {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingAutomaticUpdateOfView082Opt_ElementAndCIM", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From element, CIM and reinforcement.
        /// </summary>
        public static string DisplayStrings_DrawingAutomaticUpdateOfView083Opt_ElementCIMAndReinf {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingAutomaticUpdateOfView083Opt_ElementCIMAndReinf", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string DisplayStrings_DrawingDimensionkAllDimensionTypes_All {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingDimensionkAllDimensionTypes_All", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baseline.
        /// </summary>
        public static string DisplayStrings_DrawingDimensionkBaselineDimensionTypes_Baseline {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingDimensionkBaselineDimensionTypes_Baseline", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continuous.
        /// </summary>
        public static string DisplayStrings_DrawingDimensionkContinuousDimensionTypes_Continuous {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingDimensionkContinuousDimensionTypes_Continuous", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string DisplayStrings_DrawingDimensionkNeverRotateTextToFit_No {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingDimensionkNeverRotateTextToFit_No", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate 45 Degrees.
        /// </summary>
        public static string DisplayStrings_DrawingDimensionkRotateText45DegreesToFit_Rotate45Degrees {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingDimensionkRotateText45DegreesToFit_Rotate45Degrees", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate 90 Degrees.
        /// </summary>
        public static string DisplayStrings_DrawingDimensionkRotateText90DegreesToFit_Rotate90Degrees {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingDimensionkRotateText90DegreesToFit_Rotate90Degrees", ProjectManagerResources.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By drawing folder.
        /// </summary>
        public static string DisplayStrings_DrawingFolderOpt_ByDrawingFolder {
            get {
                return ResourceManager.GetString("DisplayStrings_DrawingFolderOpt_ByDrawingFolder", ProjectManagerResources.resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
