/*
 * Holds the token endpoint's reply; its snake_case property names match the JSON fields that
 * LoginHelper deserializes.
 */
namespace PribeDex.Impact.Api.Client.Login
{
    public class AccessToken
    {
        public string access_token { get; set; }
        public string scope { get; set; }
        public int expires_in { get; set; }
        public string token_type { get; set; }
    }
}
