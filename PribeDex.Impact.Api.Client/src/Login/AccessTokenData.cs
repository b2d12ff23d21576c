/*
 * Token fields in PascalCase form, with a RefreshToken slot that the snake_case AccessToken type
 * does not have.
 */
namespace PribeDex.Impact.Api.Client.Login
{
   public  class AccessTokenData
    {
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public string Scope { get; set; }
        public int ExpiresIn { get; set; }
        public string TokenType { get; set; }
    }
}
