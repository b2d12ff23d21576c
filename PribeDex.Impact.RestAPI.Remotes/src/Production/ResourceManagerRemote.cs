/*
 * Wraps each resource-manager operation as a call on the REST service through one shared
 * communication provider. Every method joins an "api/vN" prefix with a route, packs its arguments
 * into a tuple or passes a single model as the body, and returns what the provider gives back. The
 * constructor must run first because it sets the provider's timeout, which most async calls
 * convert to a TimeSpan. Read methods that return objects or collections replace a null response
 * with an empty result, while the int-returning save and update methods pass the server value
 * straight through.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;
using ElementIdCommonData = PribeDex.Impact.Design.Api.Models.Production.Common.Data.ElementIdCommonData;
using ElementIdData = PribeDex.Impact.Design.Api.Models.Production.Common.Data.ElementIdData;

#endregion

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Each public method maps to one server route, and several sync and async pairs share the same
    /// route and body shape.
    /// </summary>
    internal class ResourceManagerRemote : IResourceManagerRemote
    {
        /// <summary>
        /// The provider is injected, and this class only stores it and sets its timeout.
        /// </summary>
        internal ResourceManagerRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // The async calls read this value back as milliseconds, so 1,000,000 gives 1,000
            // seconds, about 16.7 minutes.
            this.communicationProvider.Timeout = 1000000;
        }

        #region IResourceManagerRemote Members

        /// <summary>
        /// The property is publicly settable, so a provider assigned later does not receive the
        /// timeout set in the constructor.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// Sends a PUT whose body is the company id and list paired in one tuple, and returns the
        /// server's int unchanged with no fallback.
        /// </summary>
        public int BulkUpdateInitialBalance(int productionCompanyId, List<InitialBalance> updated)
        {
            // string.Join puts "/" between the parts, giving
            // "api/v1/production/resourcemanager/bulkupdateinitialbalance".
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/bulkupdateinitialbalance");
            var transferItem = new Tuple<int, List<InitialBalance>>(productionCompanyId, updated);
            return communicationProvider.Put<int, Tuple<int, List<InitialBalance>>>(apiPath, transferItem);
        }

        /// <summary>
        /// Reads through GET, so the company id has to travel in the route instead of a body.
        /// </summary>
        public IEnumerable<NumberGenerator> LoadNumberGenerator(int productionCompanyId)
        {
            // The id is joined into the route text, so company 7 yields
            // "api/v1/productionCompanyId/7/production/resourcemanager/...".
            var apiPath = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/resourcemanager/loadnumbernenerator");
            // A null response becomes an empty array, so callers can enumerate without a null
            // check.
            return communicationProvider.Get<IEnumerable<NumberGenerator>>(apiPath) ?? new NumberGenerator[] { };
        }

        /// <summary>
        /// The company id appears in the route built here.
        /// </summary>
        public int BulkUpdateNumberGenerator(int productionCompanyId, List<NumberGenerator> updated)
        {
            var apiPath = string.Join("/",
                "api", "v1", $"/production/resourcemanager/productioncompanyid/{productionCompanyId}/bulkupdatenumbergenerator");
            var transferItem = new Tuple<int, List<NumberGenerator>>(productionCompanyId, updated);
            // Only the list is sent as the PUT body, and the int result is returned with no
            // fallback.
            return communicationProvider.Put<int, List<NumberGenerator>>(apiPath, updated);
        }

        /// <summary>
        /// Factory and project travel together as a two-string tuple, so their order in the tuple
        /// fixes the body shape.
        /// </summary>
        public IEnumerable<ProjectSummaryData> LoadProjectSummaryData(string factory, string project)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadprojectsummarydata");
            var transferItem = new Tuple<string, string>(factory, project);
            // The sync Post takes the result type first and the body type second, the reverse of
            // PostAsync further down.
            return communicationProvider.Post<IEnumerable<ProjectSummaryData>, Tuple<string, string>>(apiPath,
                       transferItem) ?? new List<ProjectSummaryData>();
        }

        /// <summary>
        /// The two ids go in a POST body rather than the route, and a null response becomes an
        /// empty list.
        /// </summary>
        public IEnumerable<ElementMarkItems> GetProductionFactoryStockItems(int productionCompanyId,
            int productionfactoryId)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/getproductionfactorystockItems");
            var transferItem = new Tuple<int, int>(productionCompanyId, productionfactoryId);
            return communicationProvider.Post<IEnumerable<ElementMarkItems>, Tuple<int, int>>(apiPath,
                       transferItem) ?? new List<ElementMarkItems>();
        }

        /// <summary>
        /// Same body shape as the stock items call: company id first, factory id second.
        /// </summary>
        public IEnumerable<InitialBalance> LoadInitialBalances(int productionCompanyId, int productionFactoryId)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadinitialbalances");
            var transferItem = new Tuple<int, int>(productionCompanyId, productionFactoryId);
            return communicationProvider.Post<IEnumerable<InitialBalance>, Tuple<int, int>>(apiPath, transferItem) ??
                   new List<InitialBalance>();
        }

        /// <summary>
        /// This async call passes no explicit timeout, unlike most other async methods here.
        /// </summary>
        public async Task<StockItemBalanceResult> LoadStockItemDetailsAsync(StockItemBalanceInput input)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/loadstockitemdetails");
            // PostAsync takes the body type first and the result type second, and a null result
            // becomes a new, empty result object.
            return await communicationProvider.PostAsync<StockItemBalanceInput, StockItemBalanceResult>(path, input) ??
                   new StockItemBalanceResult();
        }

        /// <summary>
        /// Passes the provider's Timeout as milliseconds, so this request can run for up to the
        /// value set in the constructor.
        /// </summary>
        public async Task<List<ProductionData>> LoadProductionDataAsync(ProductionProjectFilterData filter)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/loadproductiondata");
            // Awaiting before ?? means the fallback applies to the completed result, not to the
            // task.
            return await communicationProvider.PostAsync<ProductionProjectFilterData, List<ProductionData>>(path,
                       filter, TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ??
                   new List<ProductionData>();
        }

        /// <summary>
        /// The filter, factory and current project id travel as one three-item tuple, so the
        /// argument order is the body order.
        /// </summary>
        public async Task<IEnumerable<CastOrder>> LoadCastOrderAsync(ProductionProjectFilterData productionProjectFilterData, string factory, string currentProjectId)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/loadcastorder");
            // Changing the order or types of these tuple items changes the request body this route
            // receives.
            var input = new Tuple<ProductionProjectFilterData, string, string>(productionProjectFilterData, factory, currentProjectId);
            return await communicationProvider.PostAsync
                <Tuple<ProductionProjectFilterData, string, string>, IEnumerable<CastOrder>>(path, input, TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ?? new List<CastOrder>();
        }

        /// <summary>
        /// Uses a fixed 1,000,000 ms timeout, so a later change to communicationProvider.Timeout
        /// does not affect this call.
        /// </summary>
        public async Task<IEnumerable<ProjectModelData>> LoadProjectsAsync(ProjectFilterData projectFilterData)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/loadprojects");
            // A null response becomes an empty list of project models.
            return await communicationProvider.PostAsync<ProjectFilterData, IEnumerable<ProjectModelData>>(path,
                       projectFilterData, TimeSpan.FromMilliseconds(1000000)) ?? new List<ProjectModelData>();
        }

        /// <summary>
        /// The id sits in the route and the list goes to Delete, and nothing is returned, so the
        /// caller gets no count.
        /// </summary>
        public void BulkDeleteCastStockItems(int productionCompanyId, List<CastStockItem> deleted)
        {
            var apiPath = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId +
                                                        "/production/resourcemanager/bulkdeletecaststockitems");
            // The outcome depends entirely on the provider's Delete behaviour, since no result is
            // read here.
            communicationProvider.Delete(apiPath, deleted);
        }

        public void BulkDeleteProductionCastItems(int productionCompanyId, List<ProductionCastItem> deleted)
        {
            var apiPath = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId +
                                                        "/production/resourcemanager/bulkdeleteproductioncastitems");
            communicationProvider.Delete(apiPath, deleted);
        }

        /// <summary>
        /// Inserted and updated rows travel together in one tuple, so the server receives both sets
        /// in a single request.
        /// </summary>
        public int BulkSaveCastStockItems(int productionCompanyId, List<CastStockItem> inserted, List<CastStockItem> updated)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/bulksavecaststockitems");
            var transferItem = new Tuple<int, List<CastStockItem>, List<CastStockItem>>(productionCompanyId, inserted, updated);
            // Returns the server's int directly with no null fallback, since int cannot be null.
            return communicationProvider.Post
                <int, Tuple<int, List<CastStockItem>, List<CastStockItem>>>(path, transferItem);

        }

        /// <summary>
        /// Same three-item shape as the cast stock save: company id, inserted rows, updated rows.
        /// </summary>
        public int BulkSaveProductionCastItems(int productionCompanyId, List<ProductionCastItem> inserted, List<ProductionCastItem> updated)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/bulksaveproductioncastitems");
            var transferItem = new Tuple<int, List<ProductionCastItem>, List<ProductionCastItem>>(productionCompanyId, inserted, updated);
            return communicationProvider.Post
                <int, Tuple<int, List<ProductionCastItem>, List<ProductionCastItem>>>(path, transferItem);
        }

        /// <summary>
        /// Sends the whole filter model as the POST body, with no tuple wrapping.
        /// </summary>
        public IEnumerable<ProductionCastItem> LoadProductionCastItems(StockItemFilterData filterData)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadproductioncastitems");
            // A null response becomes an empty list.
            return communicationProvider.Post<IEnumerable<ProductionCastItem>, StockItemFilterData>(apiPath, filterData) ?? new List<ProductionCastItem>();
        }
        /// <summary>
        /// Targets the v2 route and passes the provider timeout in milliseconds.
        /// </summary>
        public async Task<IEnumerable<ProductionData>> LoadProductionStockItemsAsync(ProductionProjectFilterData filterItem)
        {
            // string.Join yields "api/v2/production/resourcemanager/loadproductionstockitems".
            var path = string.Join("/", "api", "v2", "production/resourcemanager/loadproductionstockitems");
            return await communicationProvider.PostAsync<ProductionProjectFilterData, IEnumerable<ProductionData>>(path,
                       filterItem, TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ??
                   new List<ProductionData>();
        }

        /// <summary>
        /// Async form of LoadWorkloadData, posting the same filter to the same route with the
        /// provider timeout.
        /// </summary>
        public async Task<WorkLoadResult> LoadWorkloadDataAsync(WorkloadFilterData workloadFilterData)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/loadworkloaddata");
            return await communicationProvider.PostAsync<WorkloadFilterData, WorkLoadResult>(path, workloadFilterData,
                       TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ?? new WorkLoadResult();
        }

        /// <summary>
        /// Sync form of the workload call, passing no explicit timeout.
        /// </summary>
        public WorkLoadResult LoadWorkloadData(WorkloadFilterData workloadFilterData)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadworkloaddata");
            // A null response becomes a new WorkLoadResult instead of null.
            return
                communicationProvider.Post<WorkLoadResult, WorkloadFilterData>(apiPath, workloadFilterData) ?? new WorkLoadResult();
        }


        /// <summary>
        /// Follows the same delete pattern as the cast item deletes: company id in the route, list
        /// as the Delete body, no result.
        /// </summary>
        public void BulkDeleteInvalidDays(int productionCompanyId, List<CalendarDays> deleted)
        {
            var apiPath = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/resourcemanager/bulkdeleteinvaliddays");
            communicationProvider.Delete(apiPath, deleted);
        }

        /// <summary>
        /// Posts company id, inserted days and updated days as one tuple and returns the server's
        /// int.
        /// </summary>
        public int BulkSaveInvalidDays(int productionCompanyId, List<CalendarDays> inserted, List<CalendarDays> updated)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/bulksaveinvaliddays");
            var transferItem = new Tuple<int, List<CalendarDays>, List<CalendarDays>>(productionCompanyId, inserted, updated);
            return communicationProvider.Post<int, Tuple<int, List<CalendarDays>, List<CalendarDays>>>(apiPath,
                transferItem);
        }

        /// <summary>
        /// Sends a PUT with a two-item tuple of company id and day list, and returns the server's
        /// int.
        /// </summary>
        public int BulkUpdateWorkingDays(int productionCompanyId, List<CalendarDays> updated)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/bulksaveinvaliddays");
            var transferItem = new Tuple<int, List<CalendarDays>>(productionCompanyId, updated);
            return communicationProvider.Put<int, Tuple<int, List<CalendarDays>>>(apiPath, transferItem);
        }

        /// <summary>
        /// Async common-data load with the provider timeout, and a null response becomes an empty
        /// ElementIdCommonData.
        /// </summary>
        public async Task<ElementIdCommonData> LoadCommonDataAsync(int productionCompanyId, string factory)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/loadcommondata");
            var input = new Tuple<int, string>(productionCompanyId, factory);
            return await communicationProvider.PostAsync<Tuple<int, string>,
                       ElementIdCommonData>(path, input, TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ??
                   new ElementIdCommonData();
        }

        /// <summary>
        /// Sync twin of LoadCommonDataAsync with the same tuple body and route.
        /// </summary>
        public ElementIdCommonData LoadCommonData(int productionCompanyId, string factory)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadcommondata");
            var transferItem = new Tuple<int, string>(productionCompanyId, factory);
            return communicationProvider.Post
                       <ElementIdCommonData, Tuple<int, string>>(apiPath, transferItem) ?? new ElementIdCommonData();
        }

        /// <summary>
        /// Async filtered element load, and the type parameters follow PostAsync's body-then-result
        /// order.
        /// </summary>
        public async Task<IEnumerable<ElementIdData>> LoadElementFilteredDataAsync(
            ElementIdFilterData filteredData)
        {
            var path = string.Join("/", "api", "v1", "production/resourcemanager/loadelementfiltereddata");
            return await communicationProvider.PostAsync
                       <ElementIdFilterData,
                           IEnumerable<ElementIdData>>(path, filteredData,
                       TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ??
                   new List<ElementIdData>();
        }

        /// <summary>
        /// Sync twin with the result-then-body order of Post, and both forms fall back to an empty
        /// list.
        /// </summary>
        public IEnumerable<ElementIdData> LoadElementFilteredData(ElementIdFilterData filteredData)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadelementfiltereddata");
            return communicationProvider.Post
                       <IEnumerable<ElementIdData>, ElementIdFilterData>(apiPath, filteredData) ??
                   new List<ElementIdData>();
        }

        /// <summary>
        /// Sends factory, project and containers as one PUT body and returns the server's result
        /// without a null fallback.
        /// </summary>
        public ModelDetailsResults UpdateDataRM(string factory, string project, List<ElementIdDataContainer> data)
        {
            // This route uses version v3, unlike the v1 routes used by most other methods.
            var apiPath = string.Join("/", "api", "v3", "production/resourcemanager/updatedatarm");
            var transferItem = new Tuple<string, string, List<ElementIdDataContainer>>(factory, project, data);
            return communicationProvider.Put<ModelDetailsResults, Tuple<string, string, List<ElementIdDataContainer>>>(apiPath,
                transferItem);
        }

        /// <summary>
        /// A GET with no parameters, and a null response becomes an empty array.
        /// </summary>
        public IEnumerable<CompanyInfo> GetProductionCompanies()
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/getproductioncompanies");
            return communicationProvider.Get<IEnumerable<CompanyInfo>>(apiPath) ?? new CompanyInfo[] { };
        }

        /// <summary>
        /// Posts the client info model and an XML string together and returns the server's int.
        /// </summary>
        public int SaveRecentData(ClientInfoDataModel cid, string xml)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/saverecentdata");
            var transferItem = new Tuple<ClientInfoDataModel, string>(cid, xml);
            return communicationProvider.Post<int, Tuple<ClientInfoDataModel, string>>(apiPath, transferItem);
        }

        /// <summary>
        /// The id travels only in the route, and an empty int list fills the PUT body, so no
        /// payload data is sent.
        /// </summary>
        public void SaveProductionCompanyId(int productionCompanyId)
        {
            communicationProvider.Put(
                $"/api/v1/productioncompanyid/{productionCompanyId}/production/resourcemanager/saverecentproductioncompanyId",
                new List<int>());
        }

        /// <summary>
        /// Same pattern as SaveProductionCompanyId: the id is in the route, the body is an empty
        /// list, and nothing is returned.
        /// </summary>
        public void RunSystemMaintenace(int productionCompanyId)
        {
            communicationProvider.Put(
                $"/api/v1/productioncompanyid/{productionCompanyId}/production/resourcemanager/runsystemmaintenace",
                new List<int>());
        }

        /// <summary>
        /// Wraps the settings list alone in a one-item tuple.
        /// </summary>
        public int SaveRecentSettings(
            List<ClientInfoDataModel> settings)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/saverecentsettings");
            // A Tuple of one item still sends a wrapper around the list, not the bare list.
            var transferItem = new Tuple<List<ClientInfoDataModel>>(settings);
            return communicationProvider.Post<int, Tuple<List<ClientInfoDataModel>>>(apiPath, transferItem);
        }

        /// <summary>
        /// Sync form of LoadApplicationDataAsync, and a null response becomes a new
        /// ClientApplicationData.
        /// </summary>
        public ClientApplicationData LoadApplicationData(
            int productionCompanyId, List<ClientInfoDataModel> filters)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadapplicationdata"); //ENDPOINT

            var transferItem =
                new Tuple<int, List<ClientInfoDataModel>>(productionCompanyId,
                    filters); // INPUT
            return communicationProvider
                       .Post<ClientApplicationData, Tuple<int, List<ClientInfoDataModel>>>(
                           apiPath, transferItem) ?? new ClientApplicationData(); //OUTPUT
        }

        /// <summary>
        /// Same route and tuple body as the sync version, plus the provider timeout in
        /// milliseconds.
        /// </summary>
        public async Task<ClientApplicationData> LoadApplicationDataAsync(int productionCompanyId, List<ClientInfoDataModel> filters)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadapplicationdata"); //ENDPOINT

            var transferItem =
                new Tuple<int, List<ClientInfoDataModel>>(productionCompanyId,
                    filters); // INPUT
            return await communicationProvider.PostAsync
                       <Tuple<int, List<ClientInfoDataModel>>, ClientApplicationData>(
                           apiPath, transferItem, TimeSpan.FromMilliseconds(communicationProvider.Timeout)) ?? new ClientApplicationData();
        }

        /// <summary>
        /// Posts the history input model as is, and a null response becomes an empty result.
        /// </summary>
        public ElementStatusHistoryResult LoadElementStatusHistory(ElementStatusHistoryInput intput)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loadelementstatushistory");
            return
                communicationProvider.Post<ElementStatusHistoryResult, ElementStatusHistoryInput>(apiPath, intput) ?? new ElementStatusHistoryResult();
        }

        /// <summary>
        /// Same pattern as the element status history call, but for drawings.
        /// </summary>
        public DrawingStatusHistoryResult LoadDrawingStatusHistory(DrawingStatusHistoryInput intput)
        {
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/loaddrawingstatushistory");
            return
                communicationProvider.Post<DrawingStatusHistoryResult, DrawingStatusHistoryInput>(apiPath, intput) ?? new DrawingStatusHistoryResult();
        }

        /// <summary>
        /// All inputs travel in the route, and unlike the other read methods a null response is
        /// returned to the caller as null.
        /// </summary>
        public ProductionDivisionTimeResult LoadDivisionAvailableTime(int divisionId, DateTime startDateTime, DateTime endDateTime)
        {
            // Dates are formatted as two-digit day, month and year joined by dashes, so the time
            // of day is dropped and two values on the same day give the same segment.
            var apiPath = string.Join("/", "api", "v1", "production/resourcemanager/LoadDivisionAvailableTime2/divisionId/" + divisionId + "/startDateTime/" + startDateTime.ToString("dd-MM-yy") + "/endDateTime/" + endDateTime.ToString("dd-MM-yy"));
            // The GET result is returned without a fallback object.
            return
                communicationProvider.Get<ProductionDivisionTimeResult>(apiPath);
        }

        #endregion
    }
}
