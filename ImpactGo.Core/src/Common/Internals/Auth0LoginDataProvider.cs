/*
 * Provides fixed login settings for an authentication service: one domain, one scope, a client id
 * per login environment and two callback URLs. There is one shared instance, created on the first
 * call to GetInstance; the private constructor fills the client id list.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals;

internal sealed class Auth0LoginDataProvider : IAuth0LoginDataProvider
{
    private static IAuth0LoginDataProvider _instance;
    private static readonly object _instanceLock = new object();

    private readonly string _domain;
    private readonly string _scope;
    private readonly List<KeyValuePair<LoginEnvironmentTypes, string>> _clientIds;

    private Auth0LoginDataProvider()
	{
        _domain = "auth.example";
        _scope = "openid profile offline_access";

        _clientIds = new List<KeyValuePair<LoginEnvironmentTypes, string>>();

        LoadClientIds();
    }

    public string GetClientId(LoginEnvironmentTypes loginEnvironmentType )
    {
        // First throws InvalidOperationException if the environment has no entry; the four
        // environments loaded below each find one.
        return _clientIds.Where(x => x.Key == loginEnvironmentType).First().Value;
    }

    public string GetDomain()
    {
        return _domain;
    }

    public string GetScope()
    {
        return _scope;
    }

    private void LoadClientIds()
    {
        // Clearing first keeps a repeated load from adding duplicate pairs, which First would
        // never reach.
        if (_clientIds.Any())
        {
            _clientIds.Clear();
        }

        _clientIds.Add(new (LoginEnvironmentTypes.Production, "<PRODUCTION_CLIENT_ID>"));
        _clientIds.Add(new (LoginEnvironmentTypes.Development, "<DEVELOPMENT_CLIENT_ID>"));
        _clientIds.Add(new (LoginEnvironmentTypes.Test, "<TEST_CLIENT_ID>"));
        _clientIds.Add(new (LoginEnvironmentTypes.Stage, "<STAGE_CLIENT_ID>"));
    }

    public static IAuth0LoginDataProvider GetInstance()
    {
        // Checking inside the lock makes racing threads share one instance instead of each
        // building its own.
        lock (_instanceLock)
        {
            if (_instance == null)
            {
                _instance = new Auth0LoginDataProvider();
            }
            return _instance;
        }
    }

    public string GetPlatformCallbackUrl()
    {
        return "impactgo17ng.android://auth.example/android/impactgo17ng.android/callback";
    }

    public string GetCommonCallbackUrl()
    {
        return "https://auth.example/mobile";
    }
}
