// Stand-in for the Auth0 sign-in service: password, refresh-token and authorization-code (PKCE) grants
// on /oauth/token, and the OpenID Connect discovery, key set, sign-in page and user info the app's OidcClient reads.
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.WebUtilities;
using Newtonsoft.Json.Linq;

namespace ImpactServer;

/// <summary>A sign-in account of the seed and the Impact users it may act as.</summary>
public class Login
{
    public string UserName { get; set; }
    public string Password { get; set; }
    public List<string> ImpactUsers { get; set; } = new();
}

/// <summary>
/// Tokens live in memory for the life of the process. The id_token is an RS256 JWT signed with a
/// key made at start and served at /.well-known/jwks.json; the issuer is the address the client
/// used, so it equals the client's authority.
/// </summary>
public class SignIn(List<Login> logins)
{
    /// <summary>
    /// Access tokens stay valid for the life of the process: expires_in is only reported and
    /// LoginOf never checks it, unlike Auth0, which refuses an expired access token.
    /// </summary>
    private const int ExpiresIn = 86400;
    private readonly RSA _key = RSA.Create(2048);
    private readonly string _keyId = Guid.NewGuid().ToString("N").Substring(0, 16);
    private readonly ConcurrentDictionary<string, Login> _accessTokens = new();
    private readonly ConcurrentDictionary<string, Login> _refreshTokens = new();
    private readonly ConcurrentDictionary<string, Dictionary<string, string>> _codes = new();

    public Login LoginOf(string accessToken) => _accessTokens.GetValueOrDefault(accessToken);

    public void Map(WebApplication app)
    {
        app.MapGet("/.well-known/openid-configuration", (HttpContext c) =>
        {
            var issuer = Issuer(c);
            return Results.Json(new Dictionary<string, object>
            {
                ["issuer"] = issuer,
                ["authorization_endpoint"] = issuer + "/authorize",
                ["token_endpoint"] = issuer + "/oauth/token",
                ["userinfo_endpoint"] = issuer + "/userinfo",
                ["jwks_uri"] = issuer + "/.well-known/jwks.json",
                ["end_session_endpoint"] = issuer + "/v2/logout",
                ["response_types_supported"] = new[] { "code" },
                ["subject_types_supported"] = new[] { "public" },
                ["id_token_signing_alg_values_supported"] = new[] { "RS256" },
                ["scopes_supported"] = new[] { "openid", "profile", "email", "offline_access" },
                ["grant_types_supported"] = new[] { "authorization_code", "refresh_token", "password" },
                ["code_challenge_methods_supported"] = new[] { "S256", "plain" },
                ["token_endpoint_auth_methods_supported"] = new[] { "none", "client_secret_post" },
            });
        });
        app.MapGet("/.well-known/jwks.json", () =>
        {
            var p = _key.ExportParameters(false);
            return Results.Json(new { keys = new[] { new { kty = "RSA", use = "sig", alg = "RS256", kid = _keyId, n = B64(p.Modulus), e = B64(p.Exponent) } } });
        });
        app.MapGet("/authorize", (HttpContext c) => Page(c.Request.Query.ToDictionary(q => q.Key, q => q.Value.ToString()), null, 200));
        app.MapPost("/authorize", async Task<IResult> (HttpContext c) =>
        {
            var form = (await c.Request.ReadFormAsync()).ToDictionary(f => f.Key, f => f.Value.ToString());
            var login = Find(form.GetValueOrDefault("username"), form.GetValueOrDefault("password"));
            if (login == null)
                return Page(form, "Wrong email or password.", 401);
            var code = NewToken();
            form["login"] = login.UserName;
            form["issued"] = DateTime.UtcNow.Ticks.ToString();
            _codes[code] = form;
            var target = QueryHelpers.AddQueryString(form.GetValueOrDefault("redirect_uri") ?? "/", new Dictionary<string, string> { ["code"] = code, ["state"] = form.GetValueOrDefault("state") ?? "" });
            return Results.Redirect(target);
        });
        app.MapPost("/oauth/token", async Task<IResult> (HttpContext c) => Token(c, await ReadFieldsAsync(c.Request)));
        app.MapGet("/userinfo", (HttpContext c) =>
        {
            var header = c.Request.Headers.Authorization.ToString();
            var login = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? LoginOf(header.Substring(7).Trim()) : null;
            return login == null ? Results.Json(new { error = "invalid_token" }, statusCode: 401) : Results.Json(new { sub = Subject(login), name = login.UserName, email = login.UserName });
        });
        app.MapGet("/v2/logout", (HttpContext c) =>
        {
            // Any returnTo address is followed, unlike Auth0, which only redirects to a logout URL
            // that is allowed for the application.
            var back = c.Request.Query["returnTo"].ToString() is { Length: > 0 } returnTo ? returnTo : c.Request.Query["post_logout_redirect_uri"].ToString();
            return back.Length > 0 ? Results.Redirect(back) : Results.Text("Signed out.");
        });
    }

    private IResult Token(HttpContext c, Dictionary<string, string> f)
    {
        Login login;
        Dictionary<string, string> grant = null;
        // The client_id is never checked against a registered application here, unlike Auth0,
        // which refuses an unknown client; it only ends up as the id_token's audience.
        switch (f.GetValueOrDefault("grant_type"))
        {
            case "password":
                login = Find(f.GetValueOrDefault("username"), f.GetValueOrDefault("password"));
                if (login == null)
                    return Refuse(403, "invalid_grant", "Wrong email or password.");
                break;
            case "refresh_token":
                login = _refreshTokens.GetValueOrDefault(f.GetValueOrDefault("refresh_token") ?? "");
                if (login == null)
                    return Refuse(403, "invalid_grant", "Unknown or invalid refresh token.");
                // The refresh grant hands back the same refresh token and no id_token, while Auth0
                // also returns a fresh id_token on a refresh when the openid scope was granted.
                return Issue(c, login, f.GetValueOrDefault("client_id"), f.GetValueOrDefault("scope"), null, false, f["refresh_token"]);
            case "authorization_code":
                if (!_codes.TryRemove(f.GetValueOrDefault("code") ?? "", out grant) || new DateTime(long.Parse(grant["issued"])) < DateTime.UtcNow.AddMinutes(-5))
                    return Refuse(403, "invalid_grant", "Unknown or expired authorization code.");
                var challenge = grant.GetValueOrDefault("code_challenge");
                var verifier = f.GetValueOrDefault("code_verifier") ?? "";
                var proof = grant.GetValueOrDefault("code_challenge_method") == "S256" ? B64(SHA256.HashData(Encoding.ASCII.GetBytes(verifier))) : verifier;
                if (grant.GetValueOrDefault("redirect_uri") != f.GetValueOrDefault("redirect_uri") || (challenge != null && challenge != proof))
                    return Refuse(403, "invalid_grant", "The code verifier or redirect URI does not match.");
                login = logins.First(l => l.UserName == grant["login"]);
                return Issue(c, login, grant.GetValueOrDefault("client_id"), grant.GetValueOrDefault("scope"), grant.GetValueOrDefault("nonce"), true, null);
            default:
                return Refuse(400, "unsupported_grant_type", $"Grant type '{f.GetValueOrDefault("grant_type")}' is not supported.");
        }

        return Issue(c, login, f.GetValueOrDefault("client_id"), f.GetValueOrDefault("scope"), null, true, null);
    }

    private IResult Issue(HttpContext c, Login login, string clientId, string scope, string nonce, bool withIdToken, string refreshToken)
    {
        var accessToken = NewToken();
        _accessTokens[accessToken] = login;
        if (refreshToken == null)
        {
            refreshToken = NewToken();
            _refreshTokens[refreshToken] = login;
        }

        var reply = new Dictionary<string, object>
        {
            ["access_token"] = accessToken,
            ["refresh_token"] = refreshToken,
            ["token_type"] = "Bearer",
            ["expires_in"] = ExpiresIn,
            ["scope"] = scope ?? "openid profile email",
        };
        if (withIdToken)
        {
            var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var claims = new Dictionary<string, object>
            {
                ["iss"] = Issuer(c),
                ["sub"] = Subject(login),
                ["aud"] = clientId ?? "",
                ["iat"] = now,
                ["exp"] = now + ExpiresIn,
                ["name"] = login.UserName,
                ["email"] = login.UserName,
                ["at_hash"] = B64(SHA256.HashData(Encoding.ASCII.GetBytes(accessToken)).Take(16).ToArray()),
            };
            if (nonce != null)
                claims["nonce"] = nonce;
            reply["id_token"] = Jwt(claims);
        }

        return Results.Json(reply);
    }

    private string Jwt(Dictionary<string, object> claims)
    {
        var head = B64(JsonSerializer.SerializeToUtf8Bytes(new { alg = "RS256", typ = "JWT", kid = _keyId }));
        var body = B64(JsonSerializer.SerializeToUtf8Bytes(claims));
        var signature = _key.SignData(Encoding.ASCII.GetBytes(head + "." + body), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        return head + "." + body + "." + B64(signature);
    }

    private Login Find(string userName, string password) =>
        logins.FirstOrDefault(l => string.Equals(l.UserName, userName, StringComparison.OrdinalIgnoreCase) && l.Password == password);

    private static IResult Refuse(int status, string error, string description) =>
        Results.Json(new { error, error_description = description }, statusCode: status);

    /// <summary>Form bodies (OidcClient, the refresh grant) and JSON bodies (LoginHelper's password grant).</summary>
    private static async Task<Dictionary<string, string>> ReadFieldsAsync(HttpRequest request)
    {
        if (request.HasFormContentType)
            return (await request.ReadFormAsync()).ToDictionary(f => f.Key, f => f.Value.ToString());
        var text = (await new StreamReader(request.Body).ReadToEndAsync()).TrimStart('\uFEFF');
        return text.Length == 0 ? new() : JObject.Parse(text).Properties().ToDictionary(p => p.Name, p => p.Value.Type == JTokenType.Null ? null : p.Value.ToString());
    }

    private static IResult Page(Dictionary<string, string> fields, string error, int status)
    {
        var hidden = string.Concat(fields.Where(f => f.Key is not ("username" or "password"))
            .Select(f => $"<input type=\"hidden\" name=\"{WebUtility.HtmlEncode(f.Key)}\" value=\"{WebUtility.HtmlEncode(f.Value)}\">"));
        var message = error == null ? "" : $"<p>{WebUtility.HtmlEncode(error)}</p>";
        var html = $"<!DOCTYPE html><html><head><title>IMPACT sign-in (stand-in)</title></head><body><h1>Sign in to IMPACT</h1>{message}" +
                   $"<form method=\"post\" action=\"authorize\">{hidden}<label>Email <input name=\"username\"></label> <label>Password <input name=\"password\" type=\"password\"></label> <button type=\"submit\">Sign in</button></form></body></html>";
        return Results.Content(html, "text/html; charset=utf-8", Encoding.UTF8, status);
    }

    /// <summary>
    /// The issuer has no trailing slash, unlike an Auth0 tenant's issuer, which ends with one.
    /// </summary>
    private static string Issuer(HttpContext c) => $"{c.Request.Scheme}://{c.Request.Host}{c.Request.PathBase}";

    /// <summary>
    /// The subject is built from the user name, where Auth0 gives a database user its connection
    /// prefix followed by a generated user id.
    /// </summary>
    private static string Subject(Login login) => "auth0|" + login.UserName;

    private static string NewToken() => B64(RandomNumberGenerator.GetBytes(32));

    private static string B64(byte[] data) => Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');
}
