/*
 * Declares the operations an implementation must supply for report work: loading, saving and
 * deleting report definitions, layouts and saved selections, plus loaders for many production and
 * design report data types. Most loaders take a ReportFilter and return a type dedicated to one
 * report. Many also take an isProduction flag and a list of cast ids, and several names are
 * overloaded so callers may omit those extras or pass other inputs. Some difference loaders return
 * the same type that a matching save method accepts, so loaded data can be passed straight back.
 * The interface itself imposes no order of calls.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Report;
using PribeDex.Impact.Design.Api.Models.Production.Report.Data;
using PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design;
using PribeDex.Impact.Design.Api.Models.Production.Report.Data.Production;
using PribeDex.Impact.Design.Api.Models.Production.Report.Enum;
using PribeDex.Impact.Design.Api.Models.Production.Report.Input;
using PribeDex.Impact.Design.Api.Models.Reports;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using System.Collections.Generic;
using System.Xml;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IProductionReportsRemote
    {
        /// <summary>
        /// The setter lets any holder of the interface replace the provider an implementation uses
        /// after construction.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// Deletes take a single list, while the bulk saves below split inserted and updated
        /// records into separate lists.
        /// </summary>
        void BulkDeleteReportLayout(List<RecReportLayoutStdEx> deleted);

        void BulkDeleteReports(List<RecReportStdEx> deleted);

        /// <summary>
        /// Unlike BulkSaveReports, this name also covers layouts, yet both take the same two list
        /// types and return an int.
        /// </summary>
        int BulkSaveReportAndLayouts(List<RecReportStdEx> newReports, List<RecReportStdEx> updatedReports);

        int BulkSaveReports(List<RecReportStdEx> inserted, List<RecReportStdEx> updated);

        bool ControllProjectExists(string factory, string project);

        /// <summary>
        /// Receives the full layout list for one company, report and field type rather than
        /// separate added and removed lists.
        /// </summary>
        int DeleteAndSaveReportLayouts(int productionCompanyId, int reportId, int fieldtype, List<RecReportLayoutStdEx> allreports);

        /// <summary>
        /// The first five parameters match LoadReportDiffFilterData. The date arrives as a string,
        /// so its format is settled between caller and implementation.
        /// </summary>
        void DeleteDiffReportData(string factory, string project, int reportType, int reportId, string selectionName, int extendedNumber, string extendedNumberDate);

        void DeleteSelection(string factory, int selectionId);

        /// <summary>
        /// The unitLengtIsWith flag is a plain bool passed alongside the usual filter, production
        /// flag and cast ids.
        /// </summary>
        CimSpecSumReportDataNew GetCimSpecSumReportDataNew(ReportFilter reportFilter, bool isProduction, List<int> castIds, bool unitLengtIsWith);

        List<RecElementIdStatusStdEx> GetElementIdStatus(int productionCompanyId);

        PackingListReportData GetPackingListReportData(ReportFilter reportFilter);

        /// <summary>
        /// This overload has no isProduction argument, so that choice is left to the
        /// implementation.
        /// </summary>
        PlanningDataReportData GetPlanningDataReportData(ReportFilter reportFilter, List<int> castIds);

        PlanningDataReportData GetPlanningDataReportData(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        int GetProductionCompanyToFactory(string factory);

        bool IsFactoryFromProductionCompany(int productionCompanyId, string factory);

        CimSpecDiffHeadData LoadCastInMaterialDifferenceReport(ReportFilter reportFilter, int number);

        CimSpecDiffReportData LoadCastInMaterialDifferenceReports(ReportFilter reportFilter);

        CimSpecificationReportData LoadCastInMaterialSpecificationsReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        /// <summary>
        /// This overload takes only the cast; the one below also lets the caller supply the cast
        /// units.
        /// </summary>
        CastPlanningReportData LoadDetailedCastPlanning(ProductionCast cast);

        CastPlanningReportData LoadDetailedCastPlanning(ProductionCast cast, List<CastUnit> castUnits);

        DetailedUserInformation LoadDetailsUserInformation();

        /// <summary>
        /// Takes a BedFilter and ranges instead of a ReportFilter, as LoadElementLabelReport does.
        /// </summary>
        List<ProductionCast> LoadDivisionProductionReport(BedFilter filter, List<DataRange> ranges);

        DoubleWallSummaryReportData LoadDoubleWallSummaryReport(ReportFilter reportFilter);

        DoubleWallSummaryType2ReportData LoadDoubleWallSummaryType2Report(ReportFilter reportFilter);

        CastScheduleData LoadElementLabelReport(BedFilter bedFilter, List<DataRange> list);

        FollowUpReportData LoadFollowUpReport(ReportFilter reportFilter);

        FormSlabSummaryReportData LoadFormSlabSummaryReport(ReportFilter reportFilter);

        HoleSpecificationReportData LoadHoleSpecificationReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        DetailedHoleSpecificationSummaryReportData LoadDetailedHoleSpecificationSummaryReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        DetailedHoleSpecificationReportData LoadDetailedHoleSpecificationReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        /// <summary>
        /// Returns the same type that SavePlanningDataDifferenceData accepts, keyed by a difference
        /// number.
        /// </summary>
        PlanningDataReportData LoadPlanningDataDifferenceAllReports(ReportFilter reportFilter, int diffNumber);

        PlanningDataDifferenceReportData LoadPlanningDataDifferenceReports(ReportFilter reportFilter);

        List<string> LoadProductionFactoryCertification(int productionCompanyId, int productionFactoryId);

        List<RecProjectEx> LoadProject(RecProjectEx record);

        ReinforcementBendingScheduleReportData LoadReinforcementBendingSchedulesReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        ReinforcementBendingScheduleSummaryReportData LoadReinforcementBendingScheduleSummaryReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        ReinforcementBendingSummaryPrElementMarkReportData LoadReinforcementBendingScheduleSummaryPrElementMarkReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        /// <summary>
        /// Its return type is the one SaveReinforcementDifferenceData accepts, so a loaded
        /// difference can be saved again.
        /// </summary>
        ReinforcementSpecificationSummaryReportData LoadReinforcementDifferenceReport(ReportFilter reportFilter, int number, bool isProduction);

        ReinforcementSpecificationReportData LoadReinforcementSpecificationsReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        ReinforcementSpecificationSummaryReportData LoadReinforcementSpecificationSummaryReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        ReinforcementSumPerElementMarkReportData LoadReinforcementSummaryPerElementMarkReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);

        List<RecReportStdEx> LoadReport(RecReportStdEx record);

        /// <summary>
        /// The get and save calls share one input type and one result type, so the save call also
        /// hands back a setting result.
        /// </summary>
        ReportPrintSettingResult GetRecentReportTemplateSetting(ReportPrintSettingInput input);

        ReportPrintSettingResult SaveRecentReportTemplateSetting(ReportPrintSettingInput input);

        List<RecReportLayoutStdEx> LoadReportDetails(RecReportStdEx record);

        /// <summary>
        /// Returns earlier difference filters for the same factory, project, report type, report id
        /// and selection name that DeleteDiffReportData uses.
        /// </summary>
        List<ReportDiffPreviousFilter> LoadReportDiffFilterData(string factory, string project, int reportType, int reportId, string selectionName);

        ReportFilterData LoadReportFilterData(string factory, string project);

        ReportTemplateData LoadReportLayout(string factory, string project, RecReportStdEx record);

        /// <summary>
        /// Accepts a list of report ids and returns a single XmlDocument for all of them.
        /// </summary>
        XmlDocument LoadReportXmlForExport(int productionCompanyId, List<int> reportId);

        List<ReportFilter> LoadSelections(string factory, string project, int reportId);

        TableOfDrawingsReportData LoadTableOfDrawingsReport(ReportFilter reportFilter);

        /// <summary>
        /// This overload has only the sum flag; the next adds the production flag and cast ids.
        /// </summary>
        TableOfElementsReportData LoadTableOfElementsReport(ReportFilter reportFilter, bool isSum);

        TableOfElementsReportData LoadTableOfElementsReport(ReportFilter reportFilter, bool isSum, bool isProduction, List<int> castIds);

        /// <summary>
        /// Takes the CimSpecDiffHeadData type returned by LoadCastInMaterialDifferenceReport,
        /// together with an extended number.
        /// </summary>
        void SaveCastInMaterialDifferenceData(ReportFilter reportFilter, int extendedNumber, CimSpecDiffHeadData data);

        void SavePlanningDataDifferenceData(ReportFilter reportFilter, int number, PlanningDataReportData data);

        void SaveReinforcementDifferenceData(ReportFilter reportFilter, int extendedNumber, ReinforcementSpecificationSummaryReportData data);

        List<ProductionProgressData> LoadProductionProgressData(ProductionProjectFilterData filter);

        /// <summary>
        /// This is the only save method here that returns a ResultCode; the others return void or
        /// an int.
        /// </summary>
        ResultCode SaveSelection(ReportFilter record);

        ElementDrawingSpecData LoadDrawingSpecData(PlanningElement element);

        CompanySettings GetCompanySettings(int productionCompanyId);

        BillOfMaterialReportData LoadBillOfMaterialReport(ReportFilter reportFilter);

        /// <summary>
        /// Takes a list of project data rather than a filter and returns one drawing spec entry
        /// type per list.
        /// </summary>
        List<ReportDrawingSpecData> LoadDrawingSpecDataExposureClass(List<ProjectData> projectData);

        GeometryLayerResult GetElementsGeometryLayerData(GeometryLayerInput input);

        /// <summary>
        /// Overloaded: this form takes a ReportFilter, the next a ProjectFollowUpInput, and both
        /// return the same data type.
        /// </summary>
        ProjectFollowUpReportData LoadProjectFollowUpReport(ReportFilter reportFilter);

        ProjectFollowUpReportData LoadProjectFollowUpReport(ProjectFollowUpInput input);

        /// <summary>
        /// Like the geometry layer call, this uses a dedicated input type instead of a
        /// ReportFilter.
        /// </summary>
        DesignStatusHistoryReportData LoadDesignStatusHistoryReport(DesignStatusHistoryReportInput input);

        ReinforcementSpecificationFollowUpReportData LoadReinforcementSpecificationsFollowUpReport(ReportFilter reportFilter, bool isProduction, List<int> castIds);
    }
}
