// Stand-in for the IMPACT web server and its sign-in service: one ASP.NET Core app that answers the
// V1/V2 calls of the libraries (003 CommunicationProvider(V2), 002, 005) and the app's sign-in from a seed file.
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PribeDex.Impact.Common.Standard.EncryptionDecryptionUsingSymmetricKey;
using ProtoBuf.Meta;

namespace ImpactServer;

/// <summary>
/// Start: <c>dotnet run --project stubs/ImpactServer -- --urls http://127.0.0.1:5080 [--seed file]</c>.
/// Without --seed it reads seed.json beside the program. In tests: <c>Build("http://127.0.0.1:0", seed)</c>,
/// <c>StartAsync()</c>, then <c>Urls</c> holds the bound address.
/// </summary>
public static class ImpactServerApp
{
    public static void Main(string[] args) => Build(args).Run();

    public static WebApplication Build(string url, string seedFile) => Build(new[] { "--urls", url, "--seed", seedFile });

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var store = Store.Load(builder.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));
        var app = builder.Build();
        store.SignIn.Map(app);
        app.Map("{**path}", context => Api.HandleAsync(context, store));
        return app;
    }
}

/// <summary>A reply given as it goes on the wire.</summary>
public record Reply(int Status, string ContentType, byte[] Body)
{
    public static Reply Json(object value, int status = 200) => new(status, Api.JsonType, Encoding.UTF8.GetBytes(value is JToken t ? t.ToString(Formatting.None) : JsonConvert.SerializeObject(value)));
    public static Reply Error(int status, string message) => Json(new { Message = message }, status);
}

/// <summary>Thrown by a handler to answer with an error status and {"Message": …}, which WebApiException shows.</summary>
public class ApiError(int status, string message) : Exception(message)
{
    public int Status { get; } = status;
}

/// <summary>One request to the IMPACT API: its route under api/, body, caller and store.</summary>
public class Call
{
    public Store S { get; init; }
    public string Method { get; init; }
    public string Route { get; init; }
    public string Query { get; init; }
    public string[] Args { get; set; }
    public byte[] Body { get; init; }
    public string ContentType { get; init; }
    public bool Protobuf { get; init; }
    public Login Login { get; init; }
    /// <summary>The Impact user the app chose (identity header YDZPW), else the sign-in's first one.</summary>
    public string User { get; init; }

    /// <summary>Reads the body as the client wrote it: protobuf-net for application/x-protobuf, else JSON (BOM allowed).</summary>
    public T Read<T>()
    {
        if (ContentType != null && ContentType.StartsWith(Api.ProtobufType, StringComparison.OrdinalIgnoreCase))
            return ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(Body));
        return JsonConvert.DeserializeObject<T>(Text);
    }

    public string Text => Encoding.UTF8.GetString(Body).TrimStart('\uFEFF');

    public int IntArg(int i) => int.TryParse(Args[i], out var v) ? v : throw new ApiError(400, $"'{Args[i]}' is not a number.");
}

public record Route(string Method, string Pattern, Func<Call, object> Handler)
{
    public string[] Segments { get; } = Pattern.ToLowerInvariant().Split('/');
}

public static class Api
{
    public const string JsonType = "application/json; charset=utf-8";
    public const string ProtobufType = "application/x-protobuf";
    private static readonly Regex ApiPart = new(@"/((web)?api/.*)$", RegexOptions.IgnoreCase);
    private static readonly Route[] Routes = MobileRoutes.Table;

    public static async Task HandleAsync(HttpContext context, Store store)
    {
        Reply reply;
        try
        {
            reply = await AnswerAsync(context, store);
        }
        catch (ApiError e)
        {
            reply = Reply.Error(e.Status, e.Message);
        }
        catch (Exception e)
        {
            reply = Reply.Error(500, e.Message);
        }

        context.Response.StatusCode = reply.Status;
        context.Response.ContentType = reply.ContentType;
        context.Response.ContentLength = reply.Body.Length;
        await context.Response.Body.WriteAsync(reply.Body);
    }

    private static async Task<Reply> AnswerAsync(HttpContext context, Store store)
    {
        var request = context.Request;
        var match = ApiPart.Match(request.PathBase + request.Path);
        if (!match.Success)
            throw new ApiError(404, $"No such route: {request.Path}");

        var body = new MemoryStream();
        await request.Body.CopyToAsync(body);
        var authorization = request.Headers.Authorization.ToString();
        var login = authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? store.SignIn.LoginOf(authorization.Substring(7).Trim()) : null;
        if (login == null)
            throw new ApiError(401, "Sign in first: the bearer token is missing or was not issued here.");

        var user = login.ImpactUsers.FirstOrDefault();
        var identity = request.Headers["YDZPW"].ToString();
        if (identity.Length > 0)
        {
            try { user = AesOperation.DecryptString(identity); }
            catch (ArgumentException) { throw new ApiError(401, "The identity header cannot be read."); }
            if (!login.ImpactUsers.Contains(user, StringComparer.OrdinalIgnoreCase))
                throw new ApiError(403, $"'{user}' is not an Impact user of {login.UserName}.");
        }

        var call = new Call
        {
            S = store,
            Method = request.Method.ToUpperInvariant(),
            Route = match.Groups[1].Value.TrimEnd('/'),
            Query = request.QueryString.Value,
            Body = body.ToArray(),
            ContentType = request.ContentType,
            Protobuf = request.Headers.Accept.ToString().Contains(ProtobufType, StringComparison.OrdinalIgnoreCase),
            Login = login,
            User = user,
        };

        lock (store)
        {
            var segments = call.Route.ToLowerInvariant().Split('/');
            foreach (var route in Routes)
            {
                if (route.Method == call.Method && Matches(route.Segments, segments, out var args))
                {
                    call.Args = args;
                    return Encode(route.Handler(call), call.Protobuf);
                }
            }

            return Generic(call);
        }
    }

    private static bool Matches(string[] pattern, string[] segments, out string[] args)
    {
        args = null;
        if (pattern.Length != segments.Length)
            return false;
        var found = new List<string>();
        for (var i = 0; i < pattern.Length; i++)
        {
            if (pattern[i].StartsWith('{'))
                found.Add(Uri.UnescapeDataString(segments[i]));
            else if (pattern[i] != segments[i])
                return false;
        }

        args = found.ToArray();
        return true;
    }

    /// <summary>
    /// A V1 caller (Accept: application/x-protobuf) gets protobuf when protobuf-net can write the
    /// type, the same rule the client uses for its bodies; everything else goes as JSON.
    /// </summary>
    public static Reply Encode(object value, bool protobuf)
    {
        if (value is Reply reply)
            return reply;
        if (protobuf && value != null && value is not JToken && RuntimeTypeModel.Default.CanSerialize(value.GetType()) && !WithObject(value.GetType()))
        {
            var stream = new MemoryStream();
            ProtoBuf.Serializer.NonGeneric.Serialize(stream, value);
            return new Reply(200, ProtobufType, stream.ToArray());
        }

        return Reply.Json(value ?? JValue.CreateNull());
    }

    private static bool WithObject(Type type) =>
        (type.IsGenericType && type.GetGenericArguments().Contains(typeof(object))) || (type.BaseType != null && type.BaseType != typeof(object) && WithObject(type.BaseType));

    private static readonly Reply EmptyProtobuf = new(200, ProtobufType, Array.Empty<byte>());

    /// <summary>
    /// Every other route: POST/PUT/PATCH keep the body under the route, GET gives back what is kept
    /// there, DELETE removes it. With nothing kept, a V1 caller gets an empty protobuf body (the
    /// type's default: an empty object or list, 0, false) and a V2 caller JSON null.
    /// </summary>
    private static Reply Generic(Call call)
    {
        var key = call.Route.ToLowerInvariant();
        var last = key.Split('/').Last();
        var kept = call.S.Kept;
        switch (call.Method)
        {
            case "GET":
                if (kept.TryGetValue(key, out var value))
                    return new Reply(200, value.ContentType, value.Body);
                return call.Protobuf ? EmptyProtobuf : Reply.Json(key.StartsWith("api/rtt/") ? true : null);
            case "DELETE":
                kept.Remove(key);
                return call.Protobuf ? EmptyProtobuf : Reply.Json(call.Body.Length > 0 ? JToken.Parse(call.Text) : true);
            default:
                var isJson = call.ContentType?.Contains("json", StringComparison.OrdinalIgnoreCase) == true;
                if (call.Body.Length > 0 && last != "$query" && !last.StartsWith("get") && !last.StartsWith("remove") && !last.StartsWith("delete"))
                    kept[key] = (isJson ? JsonType : call.ContentType ?? ProtobufType, isJson ? Encoding.UTF8.GetBytes(call.Text) : call.Body);
                if (call.Protobuf)
                    return EmptyProtobuf;
                var sent = isJson && call.Body.Length > 0 ? JToken.Parse(call.Text) : null;
                if (last.StartsWith("remove"))
                    return Reply.Json(true);
                if (last.StartsWith("delete"))
                    return Reply.Json(sent is JArray deleted ? deleted.Count : 1);
                if (last == "$query")
                    return kept.TryGetValue(key.Substring(0, key.Length - 7), out var list) ? new Reply(200, list.ContentType, list.Body) : Reply.Json(new JArray());
                return sent is JArray ? Reply.Json(sent) : Reply.Json(JValue.CreateNull());
        }
    }
}
