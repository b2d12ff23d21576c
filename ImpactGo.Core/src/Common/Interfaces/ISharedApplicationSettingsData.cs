/*
 * Fetchable application-wide settings data that exposes a currency symbol string.
 */
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Common.Interfaces;

public interface ISharedApplicationSettingsData : IFetchData
{
    string CurrencySymbol { get; }
}
