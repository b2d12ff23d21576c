/*
 * Declares storage operations scoped by production company id: saving element storage locations,
 * bulk saving and deleting Storage records, and loading storage data for reports and as a combined
 * StorageResult. Saves split inserted and updated lists and deletes return void.
 * SaveStorageLocations takes only inserted rows and returns a StatusEngineResult.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IStorageRemote
    {
        ICommunicationProvider communicationProvider { get; set; }
        StatusEngineResult SaveStorageLocations(int productionCompanyId, List<StorageElement> inserted);
        int BulkSaveUpdateStorages(int productionCompanyId, List<Storage> inserted, List<Storage> updated);
        void BulkDeleteStorages(int productionCompanyId, List<Storage> deleted);
        IEnumerable<StorageElement> LoadInventoryStockItemsForReport(StorageFilterData filterItem);
        IEnumerable<ProductionProjectData> LoadStorageProjectsForReport(StorageFilterData filterItem);
        Task<StorageResult> LoadStorageResultAsync(StorageFilterData filterItem);
        IEnumerable<Storage> LoadStorages(int productionCompanyId);
    }
}
