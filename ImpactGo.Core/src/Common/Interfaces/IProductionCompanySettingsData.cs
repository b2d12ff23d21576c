/*
 * Fetchable data that also carries an error message through IErrorMessage, and exposes
 * CompanySettings and ProductionCompanySettings objects.
 */
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Common.Interfaces;

public interface IProductionCompanySettingsData : IFetchData, IErrorMessage
{
    CompanySettings CompanySettings { get; }
    ProductionCompanySettings ProductionCompanySettings { get; }
}
