// Stands in for the phone's settings screen and install-time setup: what the host's command line
// sets before the app starts.
namespace ImpactGoHost;

public sealed class HostOptions
{
    /// <summary>--server: the Impact web API address, put in the LoginPage's ServiceUrl field.</summary>
    public string Server { get; set; }

    /// <summary>--auth: base address of the sign-in service (the setting IMPACT_AUTH_URL).</summary>
    public string Auth { get; set; }

    /// <summary>--user and --password: typed into the sign-in page; asked for when not given.</summary>
    public string User { get; set; }

    public string Password { get; set; }

    /// <summary>--photos: the folder whose image files the photo picker and the camera hand over.</summary>
    public string Photos { get; set; }

    /// <summary>--data: the app's storage on the "phone" (preferences file, app data, cache).</summary>
    public string Data { get; set; } = Path.Combine(Path.GetTempPath(), "ImpactGoHost");

    public static HostOptions Parse(string[] args)
    {
        var options = new HostOptions();
        for (var i = 0; i + 1 < args.Length; i += 2)
        {
            var value = args[i + 1];
            switch (args[i])
            {
                case "--server": options.Server = value; break;
                case "--auth": options.Auth = value; break;
                case "--user": options.User = value; break;
                case "--password": options.Password = value; break;
                case "--photos": options.Photos = value; break;
                case "--data": options.Data = value; break;
                default: throw new ArgumentException($"unknown option {args[i]}");
            }
        }
        return options;
    }
}
