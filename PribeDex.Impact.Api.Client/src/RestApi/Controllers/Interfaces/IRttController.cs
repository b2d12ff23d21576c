namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/Rtt/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface IRttController
{
  /// <summary>
  /// Returns wether the current user is authorized
  /// </summary>
  /// <returns>
  /// bool
  /// </returns>
  Task<bool> GetTrueIfAuthorizedAsync(TimeSpan? timeout = default);

  /// <summary>
  /// Pings the Rtt endpoint. The bool result reports whether the call succeeded.
  /// </summary>
  Task<bool> PingAsync(TimeSpan? timeout = default);
}
