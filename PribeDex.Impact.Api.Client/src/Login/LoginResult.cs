/*
 * The outcome of a login, with readonly fields that are set once in the constructor. LoginHelper
 * never passes an identity token, so IdentityToken stays null in its results.
 */
namespace PribeDex.Impact.Api.Client.Login
{
    public class LoginResult
    {
        public readonly bool Success;
        public readonly AccessToken AccessToken;
        public readonly string IdentityToken;

        public LoginResult(bool success, AccessToken accessToken = null, string identityToken = null)
        {
            Success = success;
            AccessToken = accessToken;
            IdentityToken = identityToken;
        }
    }

}
