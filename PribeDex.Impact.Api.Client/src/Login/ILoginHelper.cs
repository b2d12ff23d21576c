/*
 * Contract for a password login that reports both success and the token through one LoginResult.
 */
namespace PribeDex.Impact.Api.Client.Login
{
    public interface ILoginHelper
    {
        LoginResult TryLogInAndGetAccessToken(string PribeDexUsername, string PribeDexPassword, string clientId);
    }
}
