/*
 * Forwards storage calls for a production company to a REST service through one communication
 * provider, building each route under api/v1 and sending the payload by POST, GET or DELETE. The
 * constructor stores the provider and sets its Timeout before any call is made. The report loads,
 * the location save and the async result load replace a null response with an empty list or a new
 * result object, so callers get a non-null value. The bulk save and delete pass the provider's
 * outcome through unchanged.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class StorageRemote : IStorageRemote
    {
        internal StorageRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // Setting Timeout through the interface reference changes the provider instance
            // itself, so it applies to every call made through that instance, not only the calls
            // made here.
            this.communicationProvider.Timeout = 1000000;
        }

        public ICommunicationProvider communicationProvider { get; set; }

        public StatusEngineResult SaveStorageLocations(int productionCompanyId, List<StorageElement> inserted)
        {
            var path = string.Join("/", "api", "v1", "production/storage/savestoragelocations");
            // Post takes a single body, so the company id and the list travel together as one
            // Tuple.
            var tuple = new Tuple<int, List<StorageElement>>(productionCompanyId, inserted);
            // A null response becomes a default StatusEngineResult, so callers cannot tell it
            // apart from a real empty status.
            return communicationProvider.Post<StatusEngineResult, Tuple<int, List<StorageElement>>>(path, tuple) ?? new StatusEngineResult();
        }

        public int BulkSaveUpdateStorages(int productionCompanyId, List<Storage> inserted, List<Storage> updated)
        {
            var path = string.Join("/", "api", "v1", "production/storage/bulksaveupdatestorages");
            var tuple = new Tuple<int, List<Storage>, List<Storage>>(productionCompanyId, inserted, updated);
            // There is no fallback here: the int returned by Post is passed straight to the
            // caller.
            return communicationProvider.Post<int, Tuple<int, List<Storage>, List<Storage>>>(path, tuple);
        }

        public void BulkDeleteStorages(int productionCompanyId, List<Storage> deleted)
        {
            // Here the company id goes into the route, as in LoadStorages, whereas the POST
            // methods carry it in the body.
            var path = string.Join("/", "api", "v1", $"productionCompanyId/{productionCompanyId}/production/storage/bulkdeletestorages");
            communicationProvider.Delete(path, deleted);
        }

        public IEnumerable<StorageElement> LoadInventoryStockItemsForReport(StorageFilterData filterItem)
        {
            var path = string.Join("/", "api", "v1", "production/storage/loadinventorystockitemsforreport");
            return communicationProvider.Post<IEnumerable<StorageElement>, StorageFilterData>(path, filterItem) ?? new List<StorageElement>();
        }

        public IEnumerable<StorageElement> LoadStorageElementMarksForReport(StorageFilterData filterItem)
        {
            var path = string.Join("/", "api", "v1", "production/storage/loadstorageelementmarksforreport");
            return communicationProvider.Post<IEnumerable<StorageElement>, StorageFilterData>(path, filterItem) ?? new List<StorageElement>();
        }

        public IEnumerable<ProductionProjectData> LoadStorageProjectsForReport(StorageFilterData filterItem)
        {
            var path = string.Join("/", "api", "v1", "production/storage/loadstorageprojectsforreport");
            return communicationProvider.Post<IEnumerable<ProductionProjectData>, StorageFilterData>(path, filterItem) ?? new List<ProductionProjectData>();
        }

        public async Task<StorageResult> LoadStorageResultAsync(StorageFilterData filterItem)
        {
            var path = string.Join("/", "api", "v1", "production/storage/loadstorageresult");
            // PostAsync lists the request type first and the response type second, the reverse of
            // Post. The TimeSpan is 1000000 milliseconds, about 16.7 minutes.
            return await communicationProvider.PostAsync<StorageFilterData, StorageResult>(path, filterItem, new TimeSpan(0, 0, 0, 0, 1000000)) ?? new StorageResult();
        }

        public IEnumerable<Storage> LoadStorages(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", $"productionCompanyId/{productionCompanyId}/production/storage/loadstorages");
            // A null response from Get becomes an empty list.
            return communicationProvider.Get<IEnumerable<Storage>>(path) ?? new List<Storage>();
        }
    }
}
