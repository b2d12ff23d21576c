/*
 * Groups the web-api controller clients so callers reach each one through a single property.
 */
using PribeDex.Impact.Api.Client.WebApi.Controllers.Interfaces;

namespace PribeDex.Impact.Api.Client.WebApi;

public interface IWebApi
{
  IHollowCoreBedExportController HollowCoreBedExportController { get; }
  IProjectUserController ProjectUserController { get; }
    IMobileSettingsController MobileSettingsController { get; }
}
