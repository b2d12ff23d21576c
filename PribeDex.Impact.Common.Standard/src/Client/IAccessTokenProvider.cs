/*
 * Supplies an access token and an identity token as strings.
 */
namespace PribeDex.Impact.Common.Standard.Client
{
	public interface IAccessTokenProvider
	{
		string GetAccessToken();

		string GetIdentityToken();
	}
}
