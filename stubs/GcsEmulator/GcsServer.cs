// Stand-in for Google Cloud Storage: the JSON API calls the Google.Cloud.Storage.V1 client makes for
// upload (resumable), download (alt=media) and delete, with objects kept in memory.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace GcsEmulator
{
    /// <summary>
    /// Serves the given buckets on http://127.0.0.1:port (port 0 picks a free one). Requests for
    /// any other bucket, or for a missing object, get the service's 404 error body.
    /// </summary>
    public sealed class GcsServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string[] buckets;
        private readonly ConcurrentDictionary<string, byte[]> objects = new ConcurrentDictionary<string, byte[]>();
        private readonly ConcurrentDictionary<string, (string Bucket, string Name, MemoryStream Data)> uploads = new ConcurrentDictionary<string, (string, string, MemoryStream)>();

        public GcsServer(int port, params string[] buckets)
        {
            this.buckets = buckets;
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }

            this.BaseUrl = $"http://127.0.0.1:{port}";
            this.listener.Prefixes.Add(this.BaseUrl + "/");
            this.listener.Start();
            _ = Task.Run(this.Loop);
        }

        /// <summary>
        /// The value for STORAGE_EMULATOR_HOST.
        /// </summary>
        public string BaseUrl { get; }

        public void Dispose() => this.listener.Close();

        private async Task Loop()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await this.listener.GetContextAsync();
                }
                catch
                {
                    return;
                }

                try
                {
                    this.Handle(context.Request, context.Response);
                }
                catch (Exception ex)
                {
                    Reply(context.Response, 500, Error(500, ex.Message));
                }
            }
        }

        private void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            // Paths: /upload/storage/v1/b/{bucket}/o, /download/storage/v1/b/{bucket}/o/{object}, /storage/v1/b/{bucket}/o/{object}
            var path = request.Url.AbsolutePath;
            var segments = path.Split('/');
            var b = Array.IndexOf(segments, "b");
            var bucket = b >= 0 && b + 1 < segments.Length ? Uri.UnescapeDataString(segments[b + 1]) : null;
            var name = b >= 0 && b + 3 < segments.Length ? Uri.UnescapeDataString(string.Join("/", segments.Skip(b + 3))) : null;
            if (bucket == null || !this.buckets.Contains(bucket))
            {
                Reply(response, 404, Error(404, "The specified bucket does not exist."));
                return;
            }

            var uploadId = request.QueryString["upload_id"];
            // Only resumable uploads are taken here. A simple (uploadType=media) or multipart
            // upload, which Cloud Storage accepts, falls through to the 400 reply at the end.
            if (path.StartsWith("/upload/") && request.HttpMethod == "POST" && request.QueryString["uploadType"] == "resumable")
            {
                // Start of a resumable upload: the body is the object's metadata, the data follows in PUTs to Location.
                var metadata = JsonDocument.Parse(ReadBody(request)).RootElement;
                var id = Guid.NewGuid().ToString("N");
                // Only the name is kept from the uploaded metadata. Cloud Storage also stores the
                // content type and the other metadata fields; this stub drops them, so every
                // object is later reported as application/octet-stream.
                this.uploads[id] = (bucket, metadata.GetProperty("name").GetString(), new MemoryStream());
                response.AddHeader("Location", $"{this.BaseUrl}/upload/storage/v1/b/{Uri.EscapeDataString(bucket)}/o?uploadType=resumable&upload_id={id}");
                Reply(response, 200, "");
            }
            else if (path.StartsWith("/upload/") && request.HttpMethod == "PUT" && uploadId != null && this.uploads.TryGetValue(uploadId, out var upload))
            {
                // Content-Range: bytes first-last/total (or bytes */total when the last chunk is empty).
                var data = ReadBody(request);
                upload.Data.Write(data, 0, data.Length);
                var range = request.Headers["Content-Range"] ?? "";
                var total = range.Substring(range.LastIndexOf('/') + 1);
                if (total != "*" && long.Parse(total) > upload.Data.Length)
                {
                    response.AddHeader("Range", $"bytes=0-{upload.Data.Length - 1}");
                    Reply(response, 308, "");
                    return;
                }

                this.uploads.TryRemove(uploadId, out _);
                this.objects[upload.Bucket + "/" + upload.Name] = upload.Data.ToArray();
                Reply(response, 200, ObjectJson(upload.Bucket, upload.Name, upload.Data.Length));
            }
            else if (name != null && request.HttpMethod == "GET" && this.objects.TryGetValue(bucket + "/" + name, out var content))
            {
                if (request.QueryString["alt"] == "media")
                {
                    response.ContentType = "application/octet-stream";
                    response.StatusCode = 200;
                    response.OutputStream.Write(content, 0, content.Length);
                    response.Close();
                }
                else
                {
                    Reply(response, 200, ObjectJson(bucket, name, content.Length));
                }
            }
            else if (name != null && request.HttpMethod == "DELETE" && this.objects.TryRemove(bucket + "/" + name, out _))
            {
                Reply(response, 204, "");
            }
            else if (name != null && (request.HttpMethod == "GET" || request.HttpMethod == "DELETE"))
            {
                Reply(response, 404, Error(404, "No such object: " + bucket + "/" + name));
            }
            else
            {
                Reply(response, 400, Error(400, "Not served by this emulator: " + request.HttpMethod + " " + request.Url.PathAndQuery));
            }
        }

        private static byte[] ReadBody(HttpListenerRequest request)
        {
            // The client gzips JSON bodies (Content-Encoding: gzip).
            using var body = new MemoryStream();
            var input = request.Headers["Content-Encoding"] == "gzip" ? new GZipStream(request.InputStream, CompressionMode.Decompress) : request.InputStream;
            input.CopyTo(body);
            return body.ToArray();
        }

        /// <summary>
        /// The object resource has only these fields, and its id leaves out the generation. Cloud
        /// Storage's resource also carries generation, md5Hash, crc32c, timestamps and more, so
        /// client code that reads those gets nothing from this stub.
        /// </summary>
        private static string ObjectJson(string bucket, string name, long size) =>
            JsonSerializer.Serialize(new { kind = "storage#object", id = bucket + "/" + name, bucket, name, size = size.ToString(), contentType = "application/octet-stream" });

        private static string Error(int code, string message) =>
            JsonSerializer.Serialize(new { error = new { code, message, errors = new[] { new { message, domain = "global", reason = code == 404 ? "notFound" : "invalid" } } } });

        private static void Reply(HttpListenerResponse response, int status, string json)
        {
            response.StatusCode = status;
            if (json.Length > 0)
            {
                response.ContentType = "application/json; charset=UTF-8";
                var bytes = Encoding.UTF8.GetBytes(json);
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }

            response.Close();
        }
    }
}
