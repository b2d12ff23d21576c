/*
 * Forwards production sync requests to a remote HTTP API through the one ICommunicationProvider
 * held in a public property. The requests cover cost calculation, plan import and export, pallet
 * planning and status, delivery, ERP, transport, storage and PXML data. Each method builds a
 * relative route with string.Join under "api/v1" and then picks a verb. GET serves company-scoped
 * loads whose id goes in the route, POST serves calls that send a body and read a result, and PUT
 * serves the three update methods, which read nothing back. The constructor must run before any
 * call because it sets the provider timeout.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Common.Pallet;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Wraps the production sync endpoints; calls are synchronous apart from the provider's own
    /// behaviour, and most map a null response to a new empty result.
    /// </summary>
    internal class SyncRemote : ISyncRemote
    {
        /// <summary>
        /// A null provider throws a NullReferenceException at the timeout assignment below, so
        /// construction fails before any request can be made.
        /// </summary>
        internal SyncRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // Same shared provider caveat as the storage remote: this overwrites the timeout on
            // the instance it was given.
            this.communicationProvider.Timeout = 1000000;
        }

        /// <summary>
        /// Every method reads this property at call time, so assigning another provider redirects
        /// all later calls. That new instance keeps whatever timeout it already has, because only
        /// the constructor sets 1000000.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// The Tuple items are ordered id, project, parameters. The parameters are a list rather
        /// than a dictionary, so duplicate keys are passed through unchanged.
        /// </summary>
        public PlanningResult AutoCostCalculate(int productionCompanyId, RecProjectEx project, List<KeyValuePair<string, string>> extraParameters)
        {
            var path = string.Join("/", "api", "v1", "production/sync/autocostcalculate");
            // Several arguments travel as one Tuple body, so the server must bind the same Tuple
            // shape and item order.
            var tuple = new Tuple<int, RecProjectEx, List<KeyValuePair<string, string>>>(productionCompanyId, project, extraParameters);
            return communicationProvider.Post<PlanningResult, Tuple<int, RecProjectEx, List<KeyValuePair<string, string>>>>(path, tuple) ?? new PlanningResult();
        }

        /// <summary>
        /// A null response and a real empty import both come back as a fresh ImportResult, so
        /// callers cannot tell them apart from the return value.
        /// </summary>
        public ImportResult EliPlanImportNewSettings(int productionCompanyId, List<EliPlanImportData> importData, EliPlanImportSettings settings)
        {
            var path = string.Join("/", "api", "v1", "production/sync/eliplanimportnewsettings");
            var tuple = new Tuple<int, List<EliPlanImportData>, EliPlanImportSettings>(productionCompanyId, importData, settings);
            return communicationProvider.Post<ImportResult, Tuple<int, List<EliPlanImportData>, EliPlanImportSettings>>(path, tuple) ?? new ImportResult();
        }

        /// <summary>
        /// This method and MoveUnproducedPalletsNextDay post the same input type and return the
        /// same result type; only the route differs.
        /// </summary>
        public PalletPlanningResult ExportPalletPlanning(PalletPlanningInput palletPlanningInput)
        {
            var path = string.Join("/", "api", "v1", "production/sync/exportpalletplanning");
            return communicationProvider.Post<PalletPlanningResult, PalletPlanningInput>(path, palletPlanningInput) ?? new PalletPlanningResult();
        }

        /// <summary>
        /// The caller chooses what to export through the posted input, whereas GetEliPlanExport
        /// below selects by company id in a GET route.
        /// </summary>
        public List<EliPlanExportData> GetEliPlanSelectedExport(EliPlanExportInput input)
        {
            var path = string.Join("/", "api", "v1", "production/sync/geteliplanselectedexport");
            return communicationProvider.Post<List<EliPlanExportData>, EliPlanExportInput>(path, input) ?? new List<EliPlanExportData>();
        }

        public List<EliPlanExportData> GetEliPlanExport(int productionCompanyId)
        {
            // string.Join accepts the int id as an object, so for id 5 the path is
            // "api/v1/productionCompanyId/5/production/sync/geteliplanexport".
            var path = string.Join("/", "api", "v1", "productionCompanyId", productionCompanyId, "production/sync/geteliplanexport");
            return communicationProvider.Get<List<EliPlanExportData>>(path) ?? new List<EliPlanExportData>();
        }

        /// <summary>
        /// The pallet status input is sent as the whole POST body with no company id added by this
        /// wrapper.
        /// </summary>
        public PalletStatusResult ImportPalletStatus(PalletStatusInput palletStatusInput)
        {
            var path = string.Join("/", "api", "v1", "production/sync/importpalletstatus");
            return communicationProvider.Post<PalletStatusResult, PalletStatusInput>(path, palletStatusInput) ?? new PalletStatusResult();
        }

        /// <summary>
        /// LoadCimInfoEx, LoadReinforcementMassEx and GetOpeningHoles share DeliveryExportInput and
        /// DeliveryExportResult. They differ only in the route segment, so a result cannot be told
        /// apart by its type.
        /// </summary>
        public DeliveryExportResult LoadCimInfoEx(DeliveryExportInput input)
        {
            var path = string.Join("/", "api", "v1", "production/sync/loadciminfoex");
            return communicationProvider.Post<DeliveryExportResult, DeliveryExportInput>(path, input) ?? new DeliveryExportResult();
        }

        /// <summary>
        /// The route follows the same pattern as GetEliPlanExport: for id 7 it is
        /// "api/v1/productionCompanyId/7/production/sync/loadcostprojects".
        /// </summary>
        public CostCalcResult LoadCostProjects(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId", productionCompanyId, "production/sync/loadcostprojects");
            return communicationProvider.Get<CostCalcResult>(path) ?? new CostCalcResult();
        }

        /// <summary>
        /// This is a GET with no body; an absent response yields a new TransportErpExportData
        /// rather than null.
        /// </summary>
        public TransportErpExportData LoadDeliveryMessageToSap(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId", productionCompanyId, "production/sync/loaddeliverymessagetosap");
            return communicationProvider.Get<TransportErpExportData>(path) ?? new TransportErpExportData();
        }

        /// <summary>
        /// The id is the only input, carried in the route; nothing else filters the ERP export on
        /// the client side.
        /// </summary>
        public ProductionErpExportData LoadProductionErpExportData(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId", productionCompanyId, "production/sync/loadproductionerpexportdata");
            return communicationProvider.Get<ProductionErpExportData>(path) ?? new ProductionErpExportData();
        }

        public DeliveryExportResult LoadReinforcementMassEx(DeliveryExportInput input)
        {
            var path = string.Join("/", "api", "v1", "production/sync/loadreinforcementmassex");
            return communicationProvider.Post<DeliveryExportResult, DeliveryExportInput>(path, input) ?? new DeliveryExportResult();
        }

        public DeliveryExportResult GetOpeningHoles(DeliveryExportInput input)
        {
            var path = string.Join("/", "api", "v1", "production/sync/getopeningholes");
            return communicationProvider.Post<DeliveryExportResult, DeliveryExportInput>(path, input) ?? new DeliveryExportResult();
        }

        /// <summary>
        /// Unlike the storage remote's report loaders, which return IEnumerable, this one asks the
        /// provider for a concrete List of StorageElement.
        /// </summary>
        public List<StorageElement> LoadStorageElementMarksForInventoryExport(StorageFilterData filterData)
        {
            var path = string.Join("/", "api", "v1", "production/sync/loadstorageelementmarksforinventoryexport");
            return communicationProvider.Post<List<StorageElement>, StorageFilterData>(path, filterData) ?? new List<StorageElement>();
        }


        /// <summary>
        /// The company-scoped GET pattern is reused here; a null response is replaced by a new
        /// TransportExportData.
        /// </summary>
        public TransportExportData LoadTransportExportData(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId", productionCompanyId, "production/sync/loadtransportexportdata");
            return communicationProvider.Get<TransportExportData>(path) ?? new TransportExportData();
        }

        /// <summary>
        /// The posted input is passed as received; any change to pallets happens on the server, and
        /// the returned result is the only feedback.
        /// </summary>
        public PalletPlanningResult MoveUnproducedPalletsNextDay(PalletPlanningInput palletPlanningInput)
        {
            var path = string.Join("/", "api", "v1", "production/sync/moveunproducedpalletsnextday");
            return communicationProvider.Post<PalletPlanningResult, PalletPlanningInput>(path, palletPlanningInput) ?? new PalletPlanningResult();
        }

        /// <summary>
        /// No result is read back; reportedTable is sent as the second item of the Tuple body.
        /// </summary>
        public void UpdateDeliveryReporting(List<RecTMTransport> transport, int reportedTable)
        {
            var path = string.Join("/", "api", "v1", "production/sync/updatedeliveryreporting");
            // The transports are item one and the table value is item two; the receiving side must
            // expect this order.
            var tuple = new Tuple<List<RecTMTransport>, int>(transport, reportedTable);
            // Nothing from Put is read here, so success or failure is left to the provider.
            communicationProvider.Put(path, tuple);
        }

        /// <summary>
        /// The lists are sent as given; this wrapper does not filter them.
        /// </summary>
        public void UpdateProductionReporting(List<ProductionCast> succesfullyExportedCasts, List<CastStockItem> succesfullyExportedCastStockItems)
        {
            var path = string.Join("/", "api", "v1", "production/sync/updateproductionreporting");
            // The casts come first and the stock items second; swapping them changes which list
            // the server binds to which item.
            var tuple = new Tuple<List<ProductionCast>, List<CastStockItem>>(succesfullyExportedCasts, succesfullyExportedCastStockItems);
            communicationProvider.Put(path, tuple);
        }

        public void UpdateCastPlanningCost(List<ProductionCast> succesfullyExportedCasts)
        {
            var path = string.Join("/", "api", "v1", "production/sync/updatecastplanningcost");
            // The list is sent directly as the body, without a Tuple wrapper, because it is the
            // only argument.
            communicationProvider.Put(path, succesfullyExportedCasts);
        }

        /// <summary>
        /// The input is sent as the whole POST body; a null response becomes a new
        /// PxmlExportResult.
        /// </summary>
        public PxmlExportResult ExportPxml(PxmlExportInput pxmlExportInput)
        {
            var path = string.Join("/", "api", "v1", "production/sync/exportpxml");
            return communicationProvider.Post<PxmlExportResult, PxmlExportInput>(path, pxmlExportInput) ?? new PxmlExportResult();
        }

        public Dictionary<string, string> LoadDestinationPath(string factory, string project)
        {
            // The separators inside the segments double up with the join, e.g. factory "F" and
            // project "P" give
            // "api/v1//factory//F//project//P/production/sync/loaddestinationpath"; factory and
            // project are inserted without escaping.
            var path = string.Join("/", "api", "v1", "/factory/", factory, "/project/", project, "production/sync/loaddestinationpath");
            // A null response gives an empty dictionary, so "no settings" and "no response" look
            // the same to the caller.
            return communicationProvider.Get<Dictionary<string, string>>(path) ?? new Dictionary<string, string>();
        }

        /// <summary>
        /// The pairs travel in the POST body, unlike LoadDestinationPath, which puts a single
        /// factory and project into the route.
        /// </summary>
        public Dictionary<Tuple<string, string>, Dictionary<string, string>> GetPxmlDestinationSettings(List<Tuple<string, string>> factoriesAndProjects)
        {
            // The leading slash yields "api/v1//production/sync/getdestinationpathsettings".
            var path = string.Join("/", "api", "v1", "/production/sync/getdestinationpathsettings");
            // The response keys are Tuple<string, string> pairs, so the serializer in use must be
            // able to read them as dictionary keys; a null response becomes an empty dictionary.
            return communicationProvider.Post<Dictionary<Tuple<string, string>, Dictionary<string, string>>, List<Tuple<string, string>>>(path, factoriesAndProjects) ?? new Dictionary<Tuple<string, string>, Dictionary<string, string>>();
        }
    }
}
