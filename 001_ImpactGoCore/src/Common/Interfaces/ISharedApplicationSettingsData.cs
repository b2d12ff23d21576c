using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.RestAPI;
using PribeDex.Impact.Common.Exceptions;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Settings shared across the application.
/// </summary>
public interface ISharedApplicationSettingsData
{
    /// <summary>
    /// Symbol used when formatting money values.
    /// </summary>
    string CurrencySymbol { get; }
}
