using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// The company's storage locations, grouped by production factory id.
    /// </summary>
    internal class StorageLocationsData : SettingsDataProvider, IStorageLocationsData
    {
        public StorageLocationsData()
        {
            StorageLocation = new Dictionary<int, List<IStorageLocation>>();
        }

        public Dictionary<int, List<IStorageLocation>> StorageLocation { get; }

        /// <summary>
        /// Null when the factory or the stock id is unknown.
        /// </summary>
        public IStorageLocation GetStorageLocation(int factoryId, int stockId)
        {
            return GetStorageLocationModels(factoryId)?.FirstOrDefault(x => x.StockId == stockId);
        }

        /// <summary>
        /// Searches every factory; the first location with the stock id wins.
        /// </summary>
        public IStorageLocation GetStorageLocation(int stockId)
        {
            return StorageLocation.Values.SelectMany(x => x).FirstOrDefault(x => x.StockId == stockId);
        }

        /// <summary>
        /// A new list on every call, empty for an unknown factory, so callers may change it.
        /// </summary>
        public List<string> GetStorageLocations(int factoryId)
        {
            return GetStorageLocationModels(factoryId)?.Select(x => x.Name).ToList() ?? new List<string>();
        }

        public List<IStorageLocation> GetStorageLocationModels(int factoryId)
        {
            return StorageLocation.TryGetValue(factoryId, out var locations) ? locations : null;
        }

        /// <summary>
        /// Returns -1 when the factory has no location with this exact name.
        /// </summary>
        public int GetStockIdByStorageName(int factoryId, string storageName)
        {
            return GetStorageLocationModels(factoryId)?.FirstOrDefault(x => x.Name == storageName)?.StockId ?? -1;
        }

        public async Task<bool> FetchAsync()
        {
            if (!HasInitialized) throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");

            var result = await FetchWithRetryAsync(client => client.WebApi.MobileSettingsController.GetStorageLocationsAsync(LoginSettings.ProductionCompanyId));
            if (result?.Items is null)
            {
                return false;
            }

            // A refetch replaces the cache instead of merging into it.
            StorageLocation.Clear();
            foreach (var item in result.Items)
            {
                if (!StorageLocation.ContainsKey(item.ProductionFactoryId))
                {
                    StorageLocation[item.ProductionFactoryId] = new List<IStorageLocation>();
                }
                StorageLocation[item.ProductionFactoryId].Add(new StorageLocation(item.StockId, item.Name, item.Description));
            }
            return true;
        }
    }
}
