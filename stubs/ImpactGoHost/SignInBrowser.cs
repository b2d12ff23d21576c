// Stands in for the phone's system browser during sign-in (MAUI WebAuthenticator): it shows the
// sign-in address, fills in the sign-in form with the user name and password (from --user and
// --password, or typed when asked), sends it, and hands the app the query of the redirect to its
// callback address.
using System.Web;

namespace ImpactGoHost;

internal sealed class SignInBrowser : IWebAuthenticator
{
    public Task<WebAuthenticatorResult> AuthenticateAsync(WebAuthenticatorOptions options) => AuthenticateAsync(options, CancellationToken.None);

    /// <summary>
    /// The browser opens the address; a sign-in page gets its form filled in and sent. A refused
    /// sign-in (no redirect to the callback) ends like a closed browser: the app sees a cancelled
    /// sign-in.
    /// </summary>
    public async Task<WebAuthenticatorResult> AuthenticateAsync(WebAuthenticatorOptions options, CancellationToken cancellationToken)
    {
        Console.WriteLine($"[browser] opens {options.Url}");
        using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
        using var page = await http.GetAsync(options.Url, cancellationToken);
        var location = page.Headers.Location;
        if (!IsCallback(location, options))
        {
            var user = HeadlessPlatform.Options.User ?? await HeadlessPlatform.Ask("user name");
            var password = HeadlessPlatform.Options.Password ?? await HeadlessPlatform.Ask("password");
            var query = HttpUtility.ParseQueryString(options.Url.Query);
            var form = query.AllKeys.Select(k => new KeyValuePair<string, string>(k, query[k])).ToList();
            form.Add(new("username", user));
            form.Add(new("password", password));

            using var response = await http.PostAsync(options.Url.GetLeftPart(UriPartial.Path), new FormUrlEncodedContent(form), cancellationToken);
            location = response.Headers.Location;
            if (!IsCallback(location, options))
            {
                Console.WriteLine($"[browser] sign-in refused ({(int)response.StatusCode} {response.ReasonPhrase}); browser closed");
                throw new TaskCanceledException("The sign-in was refused.");
            }
        }

        var callback = HttpUtility.ParseQueryString(location.Query);
        Console.WriteLine("[browser] back to the app");
        return new WebAuthenticatorResult(callback.AllKeys.Where(k => k != null).ToDictionary(k => k, k => callback[k]));
    }

    private static bool IsCallback(Uri location, WebAuthenticatorOptions options) =>
        location != null && location.ToString().StartsWith(options.CallbackUrl.ToString(), StringComparison.OrdinalIgnoreCase);
}
