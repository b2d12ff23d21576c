namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// A loader of company data, run by the loading page after login.
/// </summary>
public interface IFetchData
{
    /// <summary>
    /// True when the data was loaded.
    /// </summary>
    Task<bool> FetchAsync();
}
