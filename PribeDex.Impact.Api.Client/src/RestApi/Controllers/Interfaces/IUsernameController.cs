/*
 * Declares an asynchronous call that returns Impact user names as strings.
 */
namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

public interface IUsernameController
{
  Task<List<string>> GetImpactUsersAsync(TimeSpan? timeout = default);
}
