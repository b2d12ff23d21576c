/*
 * Forwards production-report requests from the client to a REST service. Each method builds a
 * relative resource path with String.Join over "/", packs its arguments into one request body
 * (usually a positional Tuple), and passes both to the shared ICommunicationProvider as a Get,
 * Post, Put or Delete. The provider is the only state. The constructor sets its Timeout to
 * 1000000, and LoadReport and LoadReportLayout set it again before calling. Several read methods
 * turn a null response into an empty list or a new object, while the rest return whatever the
 * provider yields, null included.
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
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Implements IProductionReportsRemote with no caching, retry or try/catch of its own, so every
    /// call goes straight to the provider and any exception it raises reaches the caller unchanged.
    /// </summary>
    internal class ProductionReportsRemote : IProductionReportsRemote
    {
        /// <summary>
        /// Keeps the passed provider and sets Timeout to 1000000 on that instance, so the value
        /// also applies to any other code holding the same provider.
        /// </summary>
        internal ProductionReportsRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProvider.Timeout = 1000000;
        }
        /// <summary>
        /// Public and settable: a provider assigned later never gets the constructor's Timeout
        /// assignment and keeps its own value, except during LoadReport and LoadReportLayout, which
        /// set Timeout themselves before sending.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }
        public void BulkDeleteReportLayout(List<RecReportLayoutStdEx> deleted)
        {
            // String.Join yields "api/v1/production/reports/deletereportlayouts"; the last
            // argument already contains slashes, so it supplies three path segments at once.
            string resource = String.Join("/", "api", "v1", "production/reports/deletereportlayouts");
            // The layouts to delete travel in the body of the DELETE rather than in the path, so
            // the whole list is serialized and nothing is returned to the caller.
            communicationProvider.Delete(resource, deleted);
        }

        public void BulkDeleteReports(List<RecReportStdEx> deleted)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/deletereports");
            communicationProvider.Delete(resource, deleted);
        }

        public int BulkSaveReportAndLayouts(List<RecReportStdEx> newReports, List<RecReportStdEx> updatedReports)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/bulksavereportandlayouts");
            // Item1 holds the new reports and Item2 the updated ones; both lists share one element
            // type, so only their position tells the endpoint which is which, and the order must
            // match what it reads.
            Tuple<List<RecReportStdEx>, List<RecReportStdEx>> model = new Tuple<List<RecReportStdEx>, List<RecReportStdEx>>(newReports, updatedReports);

            // Returns the int the endpoint sends back without interpreting it.
            return communicationProvider.Post<int, Tuple<List<RecReportStdEx>, List<RecReportStdEx>>>(resource, model);
        }

        public int BulkSaveReports(List<RecReportStdEx> inserted, List<RecReportStdEx> updated)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/bulksavereports");
            // Same two-list shape as BulkSaveReportAndLayouts, sent to a different endpoint;
            // inserted goes first and updated second.
            Tuple<List<RecReportStdEx>, List<RecReportStdEx>> model = new Tuple<List<RecReportStdEx>, List<RecReportStdEx>>(inserted, updated);

            return communicationProvider.Post<int, Tuple<List<RecReportStdEx>, List<RecReportStdEx>>>(resource, model);
        }

        public bool ControllProjectExists(string factory, string project)
        {
            // Factory and project become their own path segments and are inserted as given,
            // without URL encoding. For factory "F1" and project "P2" the path is
            // "api/v1/factory/F1/project/P2/production/reports/controllprojectexists".
            string resource = String.Join("/", "api", "v1", "factory", factory, "project", project, "production/reports/controllprojectexists");
            return communicationProvider.Get<bool>(resource);
        }

        public int DeleteAndSaveReportLayouts(int productionCompanyId, int reportId, int fieldtype, List<RecReportLayoutStdEx> allreports)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/deleteandsavereportlayouts");
            // Three ints followed by the complete layout list, all in one POST body. The three
            // ints share a type, so swapping productionCompanyId, reportId or fieldtype would
            // still compile but send the wrong values.
            Tuple<int, int, int, List<RecReportLayoutStdEx>> model = new Tuple<int, int, int, List<RecReportLayoutStdEx>>(productionCompanyId, reportId, fieldtype, allreports);
            return communicationProvider.Post<int, Tuple<int, int, int, List<RecReportLayoutStdEx>>>(resource, model);
        }

        public void DeleteDiffReportData(string factory, string project, int reportType, int reportId, string selectionName, int extendedNumber, string extendedNumberDate)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/deletediffreportdata");
            // Seven positional items in this exact order. extendedNumberDate stays a string and is
            // not parsed or checked here.
            Tuple<string, string, int, int, string, int, string> model = new Tuple<string, string, int, int, string, int, string>(factory, project, reportType, reportId, selectionName, extendedNumber, extendedNumberDate);
            // DELETE with a tuple body; the method returns nothing, so the caller learns of a
            // failure only through whatever the provider does.
            communicationProvider.Delete(resource, model);
        }

        public void DeleteSelection(string factory, int selectionId)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/deleteselection");
            // Factory and selection id go in the body rather than the path, unlike the GET methods
            // that put factory in the URL.
            Tuple<string, int> model = new Tuple<string, int>(factory, selectionId);

            communicationProvider.Delete(resource, model);
        }

        public CimSpecSumReportDataNew GetCimSpecSumReportDataNew(ReportFilter reportFilter, bool isProduction, List<int> castIds, bool unitLengtIsWith)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/getcimspecsumreportdatanew");
            // Two bool flags sit at positions two and four with castIds between them; because they
            // share a type, their order is the only thing that keeps isProduction and
            // unitLengtIsWith apart.
            Tuple<ReportFilter, bool, List<int>, bool> model = new Tuple<ReportFilter, bool, List<int>, bool>(reportFilter, isProduction, castIds, unitLengtIsWith);
            return communicationProvider.Post<CimSpecSumReportDataNew, Tuple<ReportFilter, bool, List<int>, bool>>(resource, model);
        }

        public List<RecElementIdStatusStdEx> GetElementIdStatus(int productionCompanyId)
        {
            // String.Join's object overload turns the int into text. For productionCompanyId 12
            // the path is "api/v1/productionCompanyId/12/production/reports/getelementidstatus".
            string resource = String.Join("/", "api", "v1", "productionCompanyId", productionCompanyId, "production/reports/getelementidstatus");
            // A null response becomes an empty list, so callers can enumerate the result without a
            // null check.
            return communicationProvider.Get<List<RecElementIdStatusStdEx>>(resource) ?? new List<RecElementIdStatusStdEx>();
        }

        public PackingListReportData GetPackingListReportData(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/getpackinglistreportdata");
            // The filter alone is the body, and a null result from the provider is returned as
            // null.
            return communicationProvider.Post<PackingListReportData, ReportFilter>(resource, reportFilter);
        }

        public PlanningDataReportData GetPlanningDataReportData(ReportFilter reportFilter, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/getplanningdatareportdata");
            // The v1 overload sends only the filter and cast ids.
            Tuple<ReportFilter, List<int>> model = new Tuple<ReportFilter, List<int>>(reportFilter, castIds);
            return communicationProvider.Post<PlanningDataReportData, Tuple<ReportFilter, List<int>>>(resource, model);
        }

        public PlanningDataReportData GetPlanningDataReportData(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            // The v2 path of the same endpoint adds isProduction between the filter and the cast
            // ids; the overload is chosen by the caller's argument list.
            string resource = String.Join("/", "api", "v2", "production/reports/getplanningdatareportdata");
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);

            return communicationProvider.Post<PlanningDataReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public int GetProductionCompanyToFactory(string factory)
        {
            string resource = String.Join("/", "api", "v1", "factory", factory, "production/reports/getproductioncompanytofactory");
            // The company id comes back as a plain int; whatever the provider yields for an
            // unknown factory is returned unchanged.
            return communicationProvider.Get<int>(resource);
        }

        public bool IsFactoryFromProductionCompany(int productionCompanyId, string factory)
        {
            // Both values go in the path, for example
            // "api/v1/productionCompanyId/3/factory/F1/production/reports/isfactoryfromproductioncompany"
            // for 3 and "F1".
            string resource = String.Join("/", "api", "v1", "productionCompanyId", productionCompanyId, "factory", factory, "production/reports/isfactoryfromproductioncompany");
            return communicationProvider.Get<bool>(resource);
        }

        public CimSpecDiffHeadData LoadCastInMaterialDifferenceReport(ReportFilter reportFilter, int number)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadcastinmaterialdifferencereport");
            Tuple<ReportFilter, int> model = new Tuple<ReportFilter, int>(reportFilter, number);
            // number is the second tuple item and travels with the filter in one POST body.
            return communicationProvider.Post<CimSpecDiffHeadData, Tuple<ReportFilter, int>>(resource, model);
        }

        /// <summary>
        /// The return type is written with its namespace because Design.Api.Models.UnitSystem is
        /// not among the using directives.
        /// </summary>
        public Design.Api.Models.UnitSystem.CompanySettings GetCompanySettings(int productionCompanyId)
        {
            string resource = String.Join("/", "api", "v1", "productioncompanyid", productionCompanyId, "production/reports/getcompanysettings");
            return communicationProvider.Get<Design.Api.Models.UnitSystem.CompanySettings>(resource);
        }

        public CimSpecDiffReportData LoadCastInMaterialDifferenceReports(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadcastinmaterialdifferencereports");
            // A null response is replaced by a new CimSpecDiffReportData, so callers always get an
            // object back.
            return communicationProvider.Post<CimSpecDiffReportData, ReportFilter>(resource, reportFilter) ?? new CimSpecDiffReportData();
        }

        public CimSpecificationReportData LoadCastInMaterialSpecificationsReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadcastinmaterialspecificationsreport");
            // Filter, production flag and cast ids form the three-item shape that many report
            // loaders below also use.
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);
            return communicationProvider.Post<CimSpecificationReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public CastPlanningReportData LoadDetailedCastPlanning(ProductionCast cast)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddetailedcastplanning");
            // The v1 endpoint receives only the cast and returns its planning data.
            return communicationProvider.Post<CastPlanningReportData, ProductionCast>(resource, cast);
        }

        public CastPlanningReportData LoadDetailedCastPlanning(ProductionCast cast, List<CastUnit> castUnits)
        {
            // The v2 endpoint also receives the cast units, packed after the cast in a two-item
            // tuple.
            string resource = String.Join("/", "api", "v2", "production/reports/loaddetailedcastplanning");

            Tuple<ProductionCast, List<CastUnit>> model = new Tuple<ProductionCast, List<CastUnit>>(cast, castUnits);

            return communicationProvider.Post<CastPlanningReportData, Tuple<ProductionCast, List<CastUnit>>>(resource, model);
        }

        public DetailedUserInformation LoadDetailsUserInformation()
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddetailsuserinformation");
            // GET with no parameters in the path; a null response becomes a new
            // DetailedUserInformation.
            return communicationProvider.Get<DetailedUserInformation>(resource) ?? new DetailedUserInformation();
        }

        public List<ProductionCast> LoadDivisionProductionReport(BedFilter filter, List<DataRange> ranges)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddivisionproductionreport");
            // The bed filter and data ranges are sent together, filter first.
            Tuple<BedFilter, List<DataRange>> model = new Tuple<BedFilter, List<DataRange>>(filter, ranges);

            // A null response becomes an empty list of casts.
            return communicationProvider.Post<List<ProductionCast>, Tuple<BedFilter, List<DataRange>>>(resource, model) ?? new List<ProductionCast>();
        }

        public DoubleWallSummaryReportData LoadDoubleWallSummaryReport(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddoublewallsummaryreport");
            // Sends the filter as the whole body and returns the provider's result, null included.
            return communicationProvider.Post<DoubleWallSummaryReportData, ReportFilter>(resource, reportFilter);
        }

        public DoubleWallSummaryType2ReportData LoadDoubleWallSummaryType2Report(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddoublewallsummarytype2report");
            // Same request shape as LoadDoubleWallSummaryReport, sent to the type-2 endpoint with
            // its own result type.
            return communicationProvider.Post<DoubleWallSummaryType2ReportData, ReportFilter>(resource, reportFilter);
        }

        public CastScheduleData LoadElementLabelReport(BedFilter bedFilter, List<DataRange> list)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadelementlabelreport");
            // Uses the same BedFilter and ranges pair as LoadDivisionProductionReport but expects
            // a CastScheduleData back, with no null replacement.
            Tuple<BedFilter, List<DataRange>> model = new Tuple<BedFilter, List<DataRange>>(bedFilter, list);
            return communicationProvider.Post<CastScheduleData, Tuple<BedFilter, List<DataRange>>>(resource, model);
        }

        public FollowUpReportData LoadFollowUpReport(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadfollowupreport");
            // Filter-only POST; the result is not checked for null.
            return communicationProvider.Post<FollowUpReportData, ReportFilter>(resource, reportFilter);
        }

        public FormSlabSummaryReportData LoadFormSlabSummaryReport(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadformslabsummaryreport");
            return communicationProvider.Post<FormSlabSummaryReportData, ReportFilter>(resource, reportFilter);
        }

        public HoleSpecificationReportData LoadHoleSpecificationReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadholespecificationreport");
            // Same filter, isProduction and castIds tuple as the specification loaders; only the
            // endpoint and the result type differ.
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);

            return communicationProvider.Post<HoleSpecificationReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public DetailedHoleSpecificationSummaryReportData LoadDetailedHoleSpecificationSummaryReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddetailedholespecificationsummaryreport");
            // The summary and detailed hole specification methods send identical bodies to
            // different endpoints.
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);
            return communicationProvider.Post<DetailedHoleSpecificationSummaryReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }
        public DetailedHoleSpecificationReportData LoadDetailedHoleSpecificationReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddetailedholespecificationreport");
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);
            return communicationProvider.Post<DetailedHoleSpecificationReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }
        public PlanningDataReportData LoadPlanningDataDifferenceAllReports(ReportFilter reportFilter, int diffNumber)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadplanningdatadifferenceallreports");
            // diffNumber travels as the second tuple item, after the filter.
            Tuple<ReportFilter, int> model = new Tuple<ReportFilter, int>(reportFilter, diffNumber);

            return communicationProvider.Post<PlanningDataReportData, Tuple<ReportFilter, int>>(resource, model);
        }

        public PlanningDataDifferenceReportData LoadPlanningDataDifferenceReports(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadplanningdatadifferencereports");
            // Returns the difference report data for the filter; SavePlanningDataDifferenceData is
            // the matching write call.
            return communicationProvider.Post<PlanningDataDifferenceReportData, ReportFilter>(resource, reportFilter);
        }

        public List<string> LoadProductionFactoryCertification(int productionCompanyId, int productionFactoryId)
        {
            // Both ids go in the path. For 4 and 9 the path is
            // "api/v1/productionCompanyId/4/productionFactoryId/9/production/reports/loadproductionfactorycertification".
            string resource = String.Join("/", "api", "v1", "productionCompanyId", productionCompanyId, "productionFactoryId", productionFactoryId, "production/reports/loadproductionfactorycertification");
            // A null response becomes an empty list of strings.
            return communicationProvider.Get<List<string>>(resource) ?? new List<string>();
        }

        public List<RecProjectEx> LoadProject(RecProjectEx record)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadproject");
            // The record acts as the query body in a POST; a null response becomes an empty list.
            return communicationProvider.Post<List<RecProjectEx>, RecProjectEx>(resource, record) ?? new List<RecProjectEx>();

        }

        public ReinforcementBendingScheduleReportData LoadReinforcementBendingSchedulesReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreinforcementbendingschedulesreport");
            // Filter, production flag and cast ids go in that order, matching the other
            // reinforcement loaders.
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);
            return communicationProvider.Post<ReinforcementBendingScheduleReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public ReinforcementBendingScheduleSummaryReportData LoadReinforcementBendingScheduleSummaryReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreinforcementbendingschedulesummaryreport");
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);
            return communicationProvider.Post<ReinforcementBendingScheduleSummaryReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public ReinforcementBendingSummaryPrElementMarkReportData LoadReinforcementBendingScheduleSummaryPrElementMarkReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreinforcementbendingschedulesummaryprelementmarkreport");
            // The result type name differs from the endpoint name, but the request shape is the
            // same three-item tuple.
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);
            return communicationProvider.Post<ReinforcementBendingSummaryPrElementMarkReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public ReinforcementSpecificationSummaryReportData LoadReinforcementDifferenceReport(ReportFilter reportFilter, int number, bool isProduction)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreinforcementdifferencereport");
            // Here the int comes before the bool, unlike the filter, bool, list order of the
            // neighbouring calls. The result is the same summary type that
            // SaveReinforcementDifferenceData sends back.
            Tuple<ReportFilter, int, bool> model = new Tuple<ReportFilter, int, bool>(reportFilter, number, isProduction);
            return communicationProvider.Post<ReinforcementSpecificationSummaryReportData, Tuple<ReportFilter, int, bool>>(resource, model);
        }

        public ReinforcementSpecificationReportData LoadReinforcementSpecificationsReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreinforcementspecificationsreport");
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);
            return communicationProvider.Post<ReinforcementSpecificationReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public ReinforcementSpecificationSummaryReportData LoadReinforcementSpecificationSummaryReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreinforcementspecificationsummaryreport");
            // Same body as LoadReinforcementSpecificationsReport, posted to the summary endpoint.
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);
            return communicationProvider.Post<ReinforcementSpecificationSummaryReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public ReinforcementSumPerElementMarkReportData LoadReinforcementSummaryPerElementMarkReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreinforcementsummaryperelementmarkreport");
            Tuple<ReportFilter, bool, List<int>> model = new Tuple<ReportFilter, bool, List<int>>(reportFilter, isProduction, castIds);

            // Result is returned as received, null included.
            return communicationProvider.Post<ReinforcementSumPerElementMarkReportData, Tuple<ReportFilter, bool, List<int>>>(resource, model);
        }

        public List<RecReportStdEx> LoadReport(RecReportStdEx record)
        {
            // Timeout is assigned again here because the public provider property can be replaced
            // or changed after construction.
            communicationProvider.Timeout = 1000000;
            string resource = String.Join("/", "api", "v1", "production/reports/loadreport");
            // A null response becomes an empty list of reports.
            return communicationProvider.Post<List<RecReportStdEx>, RecReportStdEx>(resource, record) ?? new List<RecReportStdEx>();
        }

        public ReportPrintSettingResult GetRecentReportTemplateSetting(ReportPrintSettingInput input)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/getrecentreporttemplatesetting");
            // A null response becomes a new ReportPrintSettingResult, so callers always get an
            // object.
            return communicationProvider.Post<ReportPrintSettingResult, ReportPrintSettingInput>(resource, input)
                ?? new ReportPrintSettingResult();
        }

        public ReportPrintSettingResult SaveRecentReportTemplateSetting(ReportPrintSettingInput input)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/saverecentreporttemplatesetting");
            // PUT whose response is returned unchanged; unlike the Get method above, a null is not
            // replaced.
            return communicationProvider.Put<ReportPrintSettingResult, ReportPrintSettingInput>(resource, input);
        }

        public List<RecReportLayoutStdEx> LoadReportDetails(RecReportStdEx record)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreportdetails");
            // A null response becomes an empty layout list.
            return communicationProvider.Post<List<RecReportLayoutStdEx>, RecReportStdEx>(resource, record) ?? new List<RecReportLayoutStdEx>();
        }

        public List<ReportDiffPreviousFilter> LoadReportDiffFilterData(string factory, string project, int reportType, int reportId, string selectionName)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreportdifffilterdata");
            Tuple<string, string, int, int, string> model = new Tuple<string, string, int, int, string>(factory, project, reportType, reportId, selectionName);
            // Five positional items: two strings, two ints, then the selection name. They match
            // the first five items of DeleteDiffReportData's tuple.
            return communicationProvider.Post<List<ReportDiffPreviousFilter>, Tuple<string, string, int, int, string>>(resource, model) ?? new List<ReportDiffPreviousFilter>();
        }

        public ReportFilterData LoadReportFilterData(string factory, string project)
        {
            string resource = String.Join("/", "api", "v1", "factory", factory, "project", project, "production/reports/loadreportfilterdata");
            // Factory and project are path segments here, and a null result is returned as null.
            return communicationProvider.Get<ReportFilterData>(resource);
        }

        public ReportTemplateData LoadReportLayout(string factory, string project, RecReportStdEx record)
        {
            // Timeout is set again before this call, as in LoadReport, then factory, project and
            // record are posted together.
            communicationProvider.Timeout = 1000000;
            string resource = String.Join("/", "api", "v1", "production/reports/loadreportlayout");
            Tuple<string, string, RecReportStdEx> model = new Tuple<string, string, RecReportStdEx>(factory, project, record);
            return communicationProvider.Post<ReportTemplateData, Tuple<string, string, RecReportStdEx>>(resource, model);
        }

        public XmlDocument LoadReportXmlForExport(int productionCompanyId, List<int> reportId)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreportxmlforexport");
            Tuple<int, List<int>> model = new Tuple<int, List<int>>(productionCompanyId, reportId);
            // The response is requested directly as an XmlDocument, so turning the reply into XML
            // is left to the provider.
            return communicationProvider.Post<XmlDocument, Tuple<int,List<int>>>(resource, model);
        }

        public List<ReportFilter> LoadSelections(string factory, string project, int reportId)
        {
            // Only factory is trimmed before going into the path; a null factory throws
            // NullReferenceException from Trim before any request is sent.
            string resource = String.Join("/", "api", "v1", "factory", factory.Trim(), "project", project, "reportId", reportId, "production/reports/loadselections");
            // A null response becomes an empty list of filters.
            return communicationProvider.Get<List<ReportFilter>>(resource) ?? new List<ReportFilter>();
        }

        public TableOfDrawingsReportData LoadTableOfDrawingsReport(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadtableofdrawingsreport");
            return communicationProvider.Post<TableOfDrawingsReportData, ReportFilter>(resource, reportFilter);
        }

        public TableOfElementsReportData LoadTableOfElementsReport(ReportFilter reportFilter, bool isSum)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadtableofelementsreport");
            // The v1 overload sends only the filter and the isSum flag.
            Tuple<ReportFilter, bool> model = new Tuple<ReportFilter, bool>(reportFilter, isSum);
            return communicationProvider.Post<TableOfElementsReportData, Tuple<ReportFilter, bool>>(resource, model);

        }

        public TableOfElementsReportData LoadTableOfElementsReport(ReportFilter reportFilter, bool isSum, bool isProduction, List<int> castIds)
        {
            // The v2 overload adds isProduction and cast ids; isSum and isProduction are both
            // bools, so their positions must stay as written.
            string resource = String.Join("/", "api", "v2", "production/reports/loadtableofelementsreport");
            Tuple<ReportFilter, bool, bool, List<int>> model = new Tuple<ReportFilter, bool, bool, List<int>>(reportFilter, isSum, isProduction, castIds);

            return communicationProvider.Post<TableOfElementsReportData, Tuple<ReportFilter, bool, bool, List<int>>>(resource, model);
        }

        public void SaveCastInMaterialDifferenceData(ReportFilter reportFilter, int extendedNumber, CimSpecDiffHeadData data)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/savecastinmaterialdifferencedata");
            Tuple<ReportFilter, int, CimSpecDiffHeadData> model = new Tuple<ReportFilter, int, CimSpecDiffHeadData>(reportFilter, extendedNumber, data);
            // PUT typed to return int, but the result is discarded and the method returns nothing.
            communicationProvider.Put<int, Tuple<ReportFilter, int, CimSpecDiffHeadData>>(resource, model);
        }


        public void SavePlanningDataDifferenceData(ReportFilter reportFilter, int number, PlanningDataReportData data)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/saveplanningdatadifferencedata");
            Tuple<ReportFilter, int, PlanningDataReportData> model = new Tuple<ReportFilter, int, PlanningDataReportData>(reportFilter, number, data);
            // Same pattern as SaveCastInMaterialDifferenceData: the filter, the number and the
            // data go in one tuple, and the int reply is dropped.
            communicationProvider.Put<int, Tuple<ReportFilter, int, PlanningDataReportData>>(resource, model);
        }

        public void SaveReinforcementDifferenceData(ReportFilter reportFilter, int extendedNumber, ReinforcementSpecificationSummaryReportData data)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/savereinforcementdifferencedata");
            Tuple<ReportFilter, int, ReinforcementSpecificationSummaryReportData> model = new Tuple<ReportFilter, int, ReinforcementSpecificationSummaryReportData>(reportFilter, extendedNumber, data);
            // Sends back the summary data type that LoadReinforcementDifferenceReport returns.
            communicationProvider.Put<int, Tuple<ReportFilter, int, ReinforcementSpecificationSummaryReportData>>(resource, model);
        }


        public List<ProductionProgressData> LoadProductionProgressData(ProductionProjectFilterData filter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadproductionprogressdata");
            // A null response becomes an empty list.
            return communicationProvider.Post<List<ProductionProgressData>, ProductionProjectFilterData>(resource, filter) ?? new List<ProductionProgressData>();
        }

        public ResultCode SaveSelection(ReportFilter record)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/saveselection");
            // PUT that returns the server's ResultCode unchanged.
            return communicationProvider.Put<ResultCode, ReportFilter>(resource, record);
        }

        public ElementDrawingSpecData LoadDrawingSpecData(PlanningElement element)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddrawingspecdata");
            // The element is the whole POST body; a null result is returned as null.
            return communicationProvider.Post<ElementDrawingSpecData, PlanningElement>(resource, element);
        }

        public BillOfMaterialReportData LoadBillOfMaterialReport(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadbillofmaterialreport");
            return communicationProvider.Post<BillOfMaterialReportData, ReportFilter>(resource, reportFilter);

        }

        public List<ReportDrawingSpecData> LoadDrawingSpecDataExposureClass(List<ProjectData> projectData)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loaddrawingspecdataexposureclass");
            // The project data list is the body; a null response is returned as null, not as an
            // empty list.
            return communicationProvider.Post<List<ReportDrawingSpecData>, List<ProjectData>>(resource, projectData);
        }

        public ProjectFollowUpReportData LoadProjectFollowUpReport(ReportFilter reportFilter)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadprojectfollowupreport");
            // The v1 overload posts a ReportFilter.
            return communicationProvider.Post<ProjectFollowUpReportData, ReportFilter>(resource, reportFilter);
        }

        public ProjectFollowUpReportData LoadProjectFollowUpReport(ProjectFollowUpInput input)
        {
            // The v2 overload posts a ProjectFollowUpInput; both return ProjectFollowUpReportData.
            string resource = String.Join("/", "api", "v2", "production/reports/loadprojectfollowupreport");
            return communicationProvider.Post<ProjectFollowUpReportData, ProjectFollowUpInput>(resource, input);
        }

        public GeometryLayerResult GetElementsGeometryLayerData(GeometryLayerInput input)
        {

            // The second argument already holds "v1/production/reports/...", so the joined path
            // has the same "api/v1/production/reports/getelementsgeometrylayerdata" shape as the
            // others.
            string resource = String.Join("/", "api", "v1/production/reports/getelementsgeometrylayerdata");
            return communicationProvider.Post<GeometryLayerResult, GeometryLayerInput>(resource, input);
        }

        public DesignStatusHistoryReportData LoadDesignStatusHistoryReport(DesignStatusHistoryReportInput input)
        {
            // Posts to the v2 path with a dedicated input object.
            string resource = String.Join("/", "api", "v2", "production/reports/loaddesignstatushistoryreport");

            return communicationProvider.Post<DesignStatusHistoryReportData, DesignStatusHistoryReportInput>(resource, input);
        }

        public ReinforcementSpecificationFollowUpReportData LoadReinforcementSpecificationsFollowUpReport(ReportFilter reportFilter, bool isProduction, List<int> castIds)
        {
            string resource = String.Join("/", "api", "v1", "production/reports/loadreinforcementspecificationsfollowupreport");
            // The three arguments are carried in named properties of an input object instead of
            // tuple positions. The body therefore differs from the otherwise similar reinforcement
            // loaders that send a Tuple.
            ReinforcementFollowUpReportInput input = new ReinforcementFollowUpReportInput { ReportFilter = reportFilter, IsProduction = isProduction, CastIds = castIds };
            return communicationProvider.Post<ReinforcementSpecificationFollowUpReportData, ReinforcementFollowUpReportInput>(resource, input);
        }
    }
}
