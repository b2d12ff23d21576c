/*
 * Creates each settings storage once and exposes it through a read-only property, so all callers
 * of one provider share the same instances. Building the provider reads preferences right away,
 * because the element search and enhanced search storages load in their constructors.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    internal class LocalStorageProvider : ILocalStorageProvider
    {
        public LocalStorageProvider()
        {
            AppSettingsStorage = new AppSettingsStorage();
            ElementSearchFilterSettingsStorage = new ElementSearchFilterSettingsStorage();
            EnhancedSearchFilterSettingsStorage = new EnhancedSearchFilterSettingsStorage();
            StoreLocationStorage = new StoreLocationStorage();
            OpenPdfQueryFilterStorage = new OpenPdfQueryFilterStorage();
        }

        public IAppSettingsStorage AppSettingsStorage { get; private set; }

        public IElementSearchFilterSettingsStorage ElementSearchFilterSettingsStorage { get; private set; }

        public IEnhancedSearchFilterSettingsStorage EnhancedSearchFilterSettingsStorage { get; private set; }

        public IStoreLocationStorage StoreLocationStorage { get; private set; }

        public IOpenPdfQueryFilterStorage OpenPdfQueryFilterStorage { get; private set; }
    }
}
