/*
 * Serves HTTP on a free loopback port, records each incoming request and answers it with the Reply
 * that the test's handler returns. The constructor picks the port, starts the HttpListener and
 * starts Loop on the thread pool. Dispose closes the listener, which makes the pending
 * GetContextAsync throw and so ends Loop.
 */
using System.Net;
using System.Net.Sockets;

namespace ImpactGo.Tests;

/// <summary>
/// A loopback HttpListener that stands in for the Impact server in tests: it records each request
/// (method, path, headers, body) and answers with what the test's handler returns.
/// </summary>
public sealed class LoopbackServer : IDisposable
{
    public record Request(string Method, string PathAndQuery, WebHeaderCollection Headers, string ContentType, byte[] Body);
    public record Reply(int Status, string ContentType, byte[] Body);

    private readonly HttpListener _listener = new();
    private readonly Func<Request, Reply> _handler;
    public List<Request> Requests { get; } = new();
    public string BaseUrl { get; }

    public LoopbackServer(Func<Request, Reply> handler)
    {
        _handler = handler;
        // Port 0 makes the OS pick a free loopback port. The probe is stopped again so that
        // HttpListener can take that port through the prefix.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        BaseUrl = $"http://127.0.0.1:{port}/";
        _listener.Prefixes.Add(BaseUrl);
        _listener.Start();
        _ = Task.Run(Loop);
    }

    /// <summary>
    /// Encodes the JSON text as UTF-8 and labels it with the matching content type. The status
    /// defaults to 200.
    /// </summary>
    public static Reply Json(string json, int status = 200) => new(status, "application/json; charset=utf-8", System.Text.Encoding.UTF8.GetBytes(json));

    private async Task Loop()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            // Once the listener is closed, GetContextAsync throws; returning here is how the loop
            // stops.
            try { context = await _listener.GetContextAsync(); }
            catch { return; }
            // Requests are handled one at a time: the next context is accepted only after this
            // reply is closed.
            using var body = new MemoryStream();
            await context.Request.InputStream.CopyToAsync(body);
            var request = new Request(context.Request.HttpMethod, context.Request.Url!.PathAndQuery, (WebHeaderCollection)context.Request.Headers, context.Request.ContentType, body.ToArray());
            // Loop runs on the thread pool, so each Add is locked against the test thread.
            lock (Requests) Requests.Add(request);
            // The request is recorded before the handler runs, so the handler can see it in
            // Requests.
            var reply = _handler(request);
            context.Response.StatusCode = reply.Status;
            context.Response.ContentType = reply.ContentType;
            await context.Response.OutputStream.WriteAsync(reply.Body);
            context.Response.Close();
        }
    }

    public void Dispose() => _listener.Close();
}
