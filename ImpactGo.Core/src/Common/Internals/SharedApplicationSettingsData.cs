using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Company settings shared with the other IMPACT applications; for now the currency symbol.
    /// </summary>
    internal class SharedApplicationSettingsData : SettingsDataProvider, ISharedApplicationSettingsData
    {
        public SharedApplicationSettingsData()
        {
            CurrencySymbol = string.Empty;
        }

        public string CurrencySymbol { get; private set; }

        public async Task<bool> FetchAsync()
        {
            if (!HasInitialized) throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");

            // A company without a symbol gets an empty one.
            CurrencySymbol = await FetchWithRetryAsync(client => client.WebApi.MobileSettingsController.GetCurrencySymbolAsync(LoginSettings.ProductionCompanyId))
                ?? string.Empty;
            return true;
        }
    }
}
