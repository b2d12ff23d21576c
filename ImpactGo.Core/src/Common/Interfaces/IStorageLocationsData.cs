/*
 * Fetchable storage locations held as an int-keyed dictionary of lists, with lookups by factory
 * and stock id, by stock id alone, or from storage name to stock id.
 */
using System.Collections.Generic;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IStorageLocationsData : IFetchData
    {
        IStorageLocation GetStorageLocation(int factoryId, int stockId);
        IStorageLocation GetStorageLocation(int stockId);
        List<string> GetStorageLocations(int factoryId);
        List<IStorageLocation> GetStorageLocationModels(int factoryId);
        int GetStockIdByStorageName(int factoryId, string storageName);
        Dictionary<int, List<IStorageLocation>> StorageLocation { get; }
    }
}
