using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Product names per production factory, loaded for the factories that the factory loader
    /// fetched before this one.
    /// </summary>
    internal class ProductDefinitionsData : SettingsDataProvider, IProductDefinitionsData
    {
        private readonly Dictionary<int, List<string>> _products;

        public ProductDefinitionsData()
        {
            _products = new Dictionary<int, List<string>>();
        }

        /// <summary>
        /// A new list on every call, empty for an unknown factory, so callers may change it.
        /// </summary>
        public List<string> GetProductsByFactoryId(int factoryId)
        {
            return _products.TryGetValue(factoryId, out var products) ? new List<string>(products) : new List<string>();
        }

        public async Task<bool> FetchAsync()
        {
            if (!HasInitialized) throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");

            var input = new MauiGenralInput
            {
                ProductionCompanyId = LoginSettings.ProductionCompanyId,
                ProductionFactoryIds = MauiProgram.ServiceProvider.GetService<IProductionFactoriesData>().FactoryListAsInt
            };
            var result = await FetchWithRetryAsync(client => client.WebApi.MobileSettingsController.GetProductsByTypesAsync(input));
            if (result is null)
            {
                return false;
            }

            _products.Clear();
            foreach (var item in result)
            {
                _products[item.Key] = item.Value ?? new List<string>();
            }
            return true;
        }
    }
}
