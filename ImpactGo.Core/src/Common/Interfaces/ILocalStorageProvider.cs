namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The settings the app keeps on the device.
/// </summary>
public interface ILocalStorageProvider
{
    IAppSettingsStorage AppSettingsStorage { get; }
    IElementSearchFilterSettingsStorage ElementSearchFilterSettingsStorage { get; }
    IEnhancedSearchFilterSettingsStorage EnhancedSearchFilterSettingsStorage { get; }
    IStoreLocationStorage StoreLocationStorage { get; }
    IOpenPdfQueryFilterStorage OpenPdfQueryFilterStorage { get; }
}
