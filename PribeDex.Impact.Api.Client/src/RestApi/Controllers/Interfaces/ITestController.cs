namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// Contract of TestController, which declares no calls of its own.
/// </summary>
public interface ITestController
{
}
