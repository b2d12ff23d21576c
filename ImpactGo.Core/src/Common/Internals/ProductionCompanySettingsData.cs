/*
 * Loads the production company's settings and the company-wide unit and calendar settings from the
 * mobile web API, turns the transfer objects into domain models, and copies the chosen unit
 * system's units and precisions into UnitSystemSettings. FetchAsync makes two requests with the
 * same input built from LoginSettings.ProductionCompanyId, stores each result in its own property,
 * and only then calls LoadUnitSettings. Any failure along that path sets ErrorMessage to a load
 * error and rethrows the exception, so callers can check either the exception or the flag. The
 * base provider must be initialized before FetchAsync is called.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Types;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Common.Internals;
/// <summary>
/// Holds the fetched settings as public read-only state, and as a side effect updates the shared
/// unit formatting settings.
/// </summary>
internal class ProductionCompanySettingsData : SettingsDataProvider, IProductionCompanySettingsData
{
    /// <summary>
    /// A new instance reports no error until a fetch fails.
    /// </summary>
    public ProductionCompanySettingsData()
    {
        ErrorMessage = ErrorMessageTypes.NoError;
    }

    /// <summary>
    /// Stays null until the second request of FetchAsync succeeds.
    /// </summary>
    public CompanySettings? CompanySettings { get; private set; }
    /// <summary>
    /// Set by the first request, so it can hold a value even when the company settings request that
    /// follows fails.
    /// </summary>
    public ProductionCompanySettings? ProductionCompanySettings { get; private set; }

    /// <summary>
    /// Only FetchAsync's catch block changes this here, and a later successful fetch does not set
    /// it back to NoError.
    /// </summary>
    public ErrorMessageTypes ErrorMessage { get; set; }

    /// <summary>
    /// Returns true on success and never returns false: every failure path throws instead.
    /// </summary>
    public async Task<bool> FetchAsync()
    {
        // This check sits outside the try block, so calling too early throws without setting
        // ErrorMessage.
        if (!HasInitialized)
            throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");

        try
        {
            // The client stays open for both requests and is disposed when the block exits,
            // whether it completes or throws.
            using (IClient client = MobileClientFactory.GetClient())
            {
                // It is equally important for mobile to fetch company unit settings, because
                // we want to display line lengths and center coordinate in the correct unit and presicion
                BaseInput input = new() { ProductionCompanyId = LoginSettings.ProductionCompanyId };
                ProductionCompanySettingsDTO? productionCompanySettings = await client.WebApi.MobileSettingsController.GetProductionCompanySettingsAsync(input);
                // A null response becomes an exception so the catch block records the load error
                // like any other failure.
                if (productionCompanySettings is not null)
                {
                    // Only these seven values are copied from the response.
                    ProductionCompanySettings = new ()
                    {
                        StorageLocationOption = productionCompanySettings.StorageLocationOption,
                        ECSChecksMandatory = productionCompanySettings.ECSChecksMandatory,
                        ThreeStateElementControlStatus = productionCompanySettings.ThreeStateElementControlStatus,
                        EcsMandatoryOrder = productionCompanySettings.EcsMandatoryOrder,
                        IssueNamingMethod = productionCompanySettings.IssueNamingMethod,
                        ErectionStatusRequiresDelivery = productionCompanySettings.ErectionStatusRequiresDelivery,
                        ErrandMailNotification = productionCompanySettings.ErrandMailNotification
                    };
                }
                else
                    throw new Exception($"{nameof(ProductionCompanySettings)} is null");

                // Reuses the same input, so both requests target the same production company.
                CompanySettingsDTO? companySettingsDTO = await client.WebApi.MobileSettingsController.LoadCompanySettingsAsync(input);
                if (companySettingsDTO is not null)
                {
                    // Rebuilds the unit table with enum keys. The DTO keys are unique ints, and
                    // each int maps to a distinct enum value, so Add cannot meet a duplicate key.
                    Dictionary<UnitParameter, CompanyUnit> unitDataDictionary = new ();
                    foreach (KeyValuePair<int, CompanyUnitDTO> item in companySettingsDTO.UnitDataDictionary)
                    {
                        // Parameter and UnitType are cast from numbers without validation, so a
                        // number outside the enum stays as an undefined enum value.
                        CompanyUnit companyUnit = new ()
                        {
                            Company = item.Value.Company,
                            Id = item.Value.Id,
                            Parameter = (UnitParameter)item.Value.Parameter,
                            Precision = item.Value.Precision,
                            SymbolOverride = item.Value.SymbolOverride,
                            Unit = item.Value.Unit,
                            UnitType = (UnitType)item.Value.UnitType
                        };
                        // The key comes from the dictionary entry, not from item.Value.Parameter,
                        // and the code does not check that the two agree.
                        unitDataDictionary.Add((UnitParameter)item.Key, companyUnit);
                    }

                    // Converts the workday map from int keys to WeekDay keys the same way, keeping
                    // each DayType value unchanged.
                    Dictionary<WeekDay, DayType> weekDayDictionary = new();
                    foreach (KeyValuePair<int, DayType> item in companySettingsDTO.CalendarWorkdays)
                    {
                        weekDayDictionary.Add((WeekDay)item.Key, item.Value);
                    }

                    // CalendarInvalidDays is passed through without conversion, while the unit
                    // system and date format are cast from numbers.
                    CompanySettings settings = new()
                    {
                        UnitSystem = (UnitSystemType)companySettingsDTO.UnitSystem,
                        UnitDataDictionary = unitDataDictionary,
                        CalendarInvalidDays = companySettingsDTO.CalendarInvalidDays,
                        CalendarWorkdays = weekDayDictionary,
                        DateFormat = (CompanyDateFormat)companySettingsDTO.DateFormat
                    };

                    // Must be assigned before LoadUnitSettings, which reads this property. If that
                    // call throws, the property stays set even though ErrorMessage then reports a
                    // load error.
                    CompanySettings = settings;

                    LoadUnitSettings();
                    return true;
                }
                else
                    throw new Exception($"{nameof(CompanySettings)} is null");
            }
        }
        catch (Exception)
        {
            ErrorMessage = ErrorMessageTypes.ProductionCompanySettingsDataLoadError;
            throw;
        }
    }

    /// <summary>
    /// Reads each parameter through the dictionary indexer, so a response that lacks any of the ten
    /// parameters used below throws KeyNotFoundException, which FetchAsync records as a load error.
    /// </summary>
    private void LoadUnitSettings()
    {
        // FetchAsync always assigns CompanySettings before calling this, so this guard only
        // matters for other callers.
        if (CompanySettings is null)
            return;

        // The unit system and date format are written before the switch, so they are already
        // updated if the switch later throws.
        UnitSystemSettings.UnitSystemType = CompanySettings.UnitSystem;
        UnitSystemSettings.DateFormat = CompanySettings.DateFormat;

        // Only the block for the active system is written. The settings for the other system keep
        // whatever values they had before.
        switch (CompanySettings.UnitSystem)
        {
            case UnitSystemType.Metric:
                UnitSystemSettings.MetricAngle.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Angle].UnitType;
                // The stored unit number is cast to the metric enum for each quantity. For
                // example, when UnitSystem is Metric, the Length entry's Unit becomes a
                // MetricUnits.Length value.
                UnitSystemSettings.MetricAngle.Unit = (MetricUnits.Angle)CompanySettings.UnitDataDictionary[UnitParameter.Angle].Unit;
                UnitSystemSettings.MetricAngle.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Angle].Precision;

                UnitSystemSettings.MetricArea.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Area].UnitType;
                UnitSystemSettings.MetricArea.Unit = (MetricUnits.Area)CompanySettings.UnitDataDictionary[UnitParameter.Area].Unit;
                UnitSystemSettings.MetricArea.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Area].Precision;

                UnitSystemSettings.MetricDensity.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Density].UnitType;
                UnitSystemSettings.MetricDensity.Unit = (MetricUnits.Density)CompanySettings.UnitDataDictionary[UnitParameter.Density].Unit;
                UnitSystemSettings.MetricDensity.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Density].Precision;

                UnitSystemSettings.MetricForce.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Force].UnitType;
                UnitSystemSettings.MetricForce.Unit = (MetricUnits.Force)CompanySettings.UnitDataDictionary[UnitParameter.Force].Unit;
                UnitSystemSettings.MetricForce.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Force].Precision;

                UnitSystemSettings.MetricLength.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Length].UnitType;
                UnitSystemSettings.MetricLength.Unit = (MetricUnits.Length)CompanySettings.UnitDataDictionary[UnitParameter.Length].Unit;
                UnitSystemSettings.MetricLength.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Length].Precision;

                UnitSystemSettings.MetricMass.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Mass].UnitType;
                UnitSystemSettings.MetricMass.Unit = (MetricUnits.Mass)CompanySettings.UnitDataDictionary[UnitParameter.Mass].Unit;
                UnitSystemSettings.MetricMass.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Mass].Precision;

                UnitSystemSettings.MetricWeight.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Weight].UnitType;
                UnitSystemSettings.MetricWeight.Unit = (MetricUnits.Weight)CompanySettings.UnitDataDictionary[UnitParameter.Weight].Unit;
                UnitSystemSettings.MetricWeight.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Weight].Precision;

                UnitSystemSettings.MetricVolume.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Volume].UnitType;
                UnitSystemSettings.MetricVolume.Unit = (MetricUnits.Volume)CompanySettings.UnitDataDictionary[UnitParameter.Volume].Unit;
                UnitSystemSettings.MetricVolume.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Volume].Precision;

                UnitSystemSettings.MetricPrice.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Price].UnitType;
                UnitSystemSettings.MetricPrice.Unit = (MetricUnits.Price)CompanySettings.UnitDataDictionary[UnitParameter.Price].Unit;
                UnitSystemSettings.MetricPrice.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Price].Precision;

                UnitSystemSettings.MetricDuration.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Duration].UnitType;
                UnitSystemSettings.MetricDuration.Unit = (MetricUnits.Duration)CompanySettings.UnitDataDictionary[UnitParameter.Duration].Unit;
                UnitSystemSettings.MetricDuration.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Duration].Precision;

                break;

            case UnitSystemType.Imperial:
                // Same pattern as the metric case, but each unit number is cast to the matching
                // ImperialUnits enum and written to the Imperial entries.
                UnitSystemSettings.ImperialAngle.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Angle].UnitType;
                UnitSystemSettings.ImperialAngle.Unit = (ImperialUnits.Angle)CompanySettings.UnitDataDictionary[UnitParameter.Angle].Unit;
                UnitSystemSettings.ImperialAngle.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Angle].Precision;

                UnitSystemSettings.ImperialArea.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Area].UnitType;
                UnitSystemSettings.ImperialArea.Unit = (ImperialUnits.Area)CompanySettings.UnitDataDictionary[UnitParameter.Area].Unit;
                UnitSystemSettings.ImperialArea.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Area].Precision;

                UnitSystemSettings.ImperialDensity.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Density].UnitType;
                UnitSystemSettings.ImperialDensity.Unit = (ImperialUnits.Density)CompanySettings.UnitDataDictionary[UnitParameter.Density].Unit;
                UnitSystemSettings.ImperialDensity.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Density].Precision;

                UnitSystemSettings.ImperialForce.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Force].UnitType;
                UnitSystemSettings.ImperialForce.Unit = (ImperialUnits.Force)CompanySettings.UnitDataDictionary[UnitParameter.Force].Unit;
                UnitSystemSettings.ImperialForce.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Force].Precision;

                UnitSystemSettings.ImperialLength.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Length].UnitType;
                UnitSystemSettings.ImperialLength.Unit = (ImperialUnits.Length)CompanySettings.UnitDataDictionary[UnitParameter.Length].Unit;
                UnitSystemSettings.ImperialLength.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Length].Precision;

                UnitSystemSettings.ImperialMass.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Mass].UnitType;
                UnitSystemSettings.ImperialMass.Unit = (ImperialUnits.Mass)CompanySettings.UnitDataDictionary[UnitParameter.Mass].Unit;
                UnitSystemSettings.ImperialMass.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Mass].Precision;

                UnitSystemSettings.ImperialWeight.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Weight].UnitType;
                UnitSystemSettings.ImperialWeight.Unit = (ImperialUnits.Weight)CompanySettings.UnitDataDictionary[UnitParameter.Weight].Unit;
                UnitSystemSettings.ImperialWeight.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Weight].Precision;

                UnitSystemSettings.ImperialVolume.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Volume].UnitType;
                UnitSystemSettings.ImperialVolume.Unit = (ImperialUnits.Volume)CompanySettings.UnitDataDictionary[UnitParameter.Volume].Unit;
                UnitSystemSettings.ImperialVolume.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Volume].Precision;

                UnitSystemSettings.ImperialPrice.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Price].UnitType;
                UnitSystemSettings.ImperialPrice.Unit = (ImperialUnits.Price)CompanySettings.UnitDataDictionary[UnitParameter.Price].Unit;
                UnitSystemSettings.ImperialPrice.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Price].Precision;

                UnitSystemSettings.ImperialDuration.UnitType = CompanySettings.UnitDataDictionary[UnitParameter.Duration].UnitType;
                UnitSystemSettings.ImperialDuration.Unit = (ImperialUnits.Duration)CompanySettings.UnitDataDictionary[UnitParameter.Duration].Unit;
                UnitSystemSettings.ImperialDuration.Precision = CompanySettings.UnitDataDictionary[UnitParameter.Duration].Precision;

                break;

            default:
                // Any other unit system value, including an undefined number cast earlier, ends
                // here. The exception passes through FetchAsync's catch, which sets the load error
                // and rethrows.
                throw new ArgumentException($"Invalid units system '{CompanySettings.UnitSystem}'.");
        }
    }
}
