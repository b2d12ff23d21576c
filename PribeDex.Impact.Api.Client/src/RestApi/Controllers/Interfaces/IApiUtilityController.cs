namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// Contract of ApiUtilityController, which declares no calls yet.
/// </summary>
public interface IApiUtilityController
{
}
