/*
 * Sends HTTP requests to the base address from IUrlProvider and turns the replies into typed
 * objects, using protobuf or JSON depending on the payload. The synchronous Get, Put, Post, Patch
 * and Delete methods all go through HttpCall, which builds an HttpWebRequest with
 * CreateDefaultSynchronousRequest. Each Async method instead builds a new HttpClient with
 * CreateDefaultAsynchronousClient and disposes it after one request. Both paths add a bearer
 * access token when one exists, pass the identity token to AesOperation.AddIdentity, and ask for
 * protobuf ahead of JSON. Request bodies go through SerializationContentType and then Serialize,
 * and replies go through Deserialize, which picks the format from the response media type.
 */
using Newtonsoft.Json;
using ProtoBuf.Meta;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Common.Standard.EncryptionDecryptionUsingSymmetricKey;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Text;
using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Client
{
    /// <summary>
    /// Implements ICommunicationProvider and keeps no connection between calls, only the two
    /// providers and a synchronous timeout in milliseconds.
    /// </summary>
    public class CommunicationProvider : ICommunicationProvider
    {
        /// <summary>
        /// Stores the providers as given without a null check, so a null provider only fails later,
        /// when a request is built and a token is asked for.
        /// </summary>
        public CommunicationProvider(IAccessTokenProvider accessTokenProvider, IUrlProvider urlProvider)
        {
            AccessTokenProvider = accessTokenProvider;
            UrlProvider = urlProvider;
        }

        public IAccessTokenProvider AccessTokenProvider { get; set; }
        /// <summary>
        /// Synchronous request timeout in milliseconds, where 0 keeps the HttpWebRequest default.
        /// HttpCall overwrites it whenever a timeout is passed, and the new value stays in effect
        /// for every later synchronous call on this instance.
        /// </summary>
        public int Timeout { get; set; }
        public IUrlProvider UrlProvider { get; set; }

        /// <summary>
        /// Sends a DELETE with no body, because HttpCall skips opening the request stream for
        /// DELETE when the input is null. Any response body is ignored.
        /// </summary>
        public void Delete(string relativeUrl)
        {
            HttpCall<object, object>(relativeUrl, "DELETE", null);
        }

        /// <summary>
        /// The object becomes the DELETE body, serialized as protobuf or JSON as
        /// SerializationContentType decides. The reply is discarded.
        /// </summary>
        public void Delete<T>(string relativeUrl, T deleteObject)
        {
            HttpCall<object, T>(relativeUrl, "DELETE", deleteObject);
        }

        /// <summary>
        /// T is not used, so this behaves the same as the non-generic overload. A non-success
        /// status throws WebApiException, so a completed call only ever returns true.
        /// </summary>
        public async Task<bool> DeleteAsync<T>(string relativeUrl)
        {
            using (HttpClient client = CreateDefaultAsynchronousClient())
            {
                using (var response = await client.DeleteAsync(relativeUrl.TrimStart(new[] { '/' })))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new WebApiException(response);
                    }
                    return response.IsSuccessStatusCode;
                }
            }
        }

        public async Task<bool> DeleteAsync(string relativeUrl)
        {
            using (var client = CreateDefaultAsynchronousClient())
            {
                using (var response = await client.DeleteAsync(relativeUrl.TrimStart(new[] { '/' })))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new WebApiException(response);
                    }
                    return response.IsSuccessStatusCode;
                }
            }
        }
        /// <summary>
        /// Same as DeleteAsync(string), but passes timeSpan to the client. A zero span keeps
        /// HttpClient's own default timeout.
        /// </summary>
        public async Task<bool> DeleteAsync(string relativeUrl, TimeSpan timeSpan)
        {
            using (var client = CreateDefaultAsynchronousClient(timeSpan))
            {
                using (var response = await client.DeleteAsync(relativeUrl.TrimStart(new[] { '/' })))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new WebApiException(response);
                    }
                    return response.IsSuccessStatusCode;
                }
            }
        }

        /// <summary>
        /// Synchronous GET. A reply with ContentLength 0 gives default(T); otherwise the body is
        /// decoded according to its Content-Type.
        /// </summary>
        public T Get<T>(string relativeUrl)
        {
            return HttpCall<T, object>(relativeUrl, "GET", null);
        }

        /// <summary>
        /// Stores the given span in the shared Timeout property before the request, so later
        /// synchronous calls keep using it.
        /// </summary>
        public T Get<T>(string relativeUrl, TimeSpan timeout)
        {
            return HttpCall<T, object>(relativeUrl, "GET", null, timeout);
        }

        /// <summary>
        /// A given timeout replaces the client's default and null leaves it unchanged. The status
        /// is checked only after the response stream is opened, and a failure is raised as
        /// WebApiException built from the response.
        /// </summary>
        public async Task<T> GetAsync<T>(string relativeUrl, TimeSpan? timeout = null)
        {
            using (HttpClient client = CreateDefaultAsynchronousClient())
            {
                if (timeout != null && timeout.HasValue)
                {
                    client.Timeout = timeout.Value;
                }

                try
                {
                    // Leading slashes are trimmed so the path resolves under BaseAddress. With a
                    // base path of api/, "/items" would resolve to items at the host root, while
                    // "items" resolves to api/items.
                    using (var response = await client.GetAsync(relativeUrl.TrimStart(new[] { '/' })))
                    {
                        using (var stream = await response.Content.ReadAsStreamAsync())
                        {
                            if (!response.IsSuccessStatusCode)
                            {
                                throw new WebApiException(response);
                            }

                            // A response without a Content-Type header, such as a 204, gives
                            // default(T). Otherwise its media type chooses between protobuf and
                            // JSON.
                            return Deserialize<T>(stream, response.Content.Headers.ContentType?.ToString());
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// HttpCall returns default(T) for every PATCH, whatever the server sends back, so T only
        /// sets the declared return type.
        /// </summary>
        public T Patch<T, U>(string relativeUrl, U patchObject)
        {
            return HttpCall<T, U>(relativeUrl, "PATCH", patchObject);
        }

        public void Patch<T>(string relativeUrl, T patchObject)
        {
            HttpCall<object, T>(relativeUrl, "PATCH", patchObject);
        }

        /// <summary>
        /// Passing a timeout rewrites the shared Timeout property, which later synchronous calls
        /// also use.
        /// </summary>
        public TRecive Post<TRecive, TPostObject>(string relativeUrl, TPostObject postObject, TimeSpan? timeout = null)
        {
            return HttpCall<TRecive, TPostObject>(relativeUrl, "POST", postObject, timeout);
        }

        /// <summary>
        /// The body is written into a MemoryStream that backs the StreamContent. The stream must
        /// therefore be rewound before sending, which is why Serialize is called with isAsync set
        /// to true.
        /// </summary>
        public async Task<ReciveObject> PostAsync<SendObject, ReciveObject>(string relativeUrl, SendObject postObject, TimeSpan? timeout = null)
            where SendObject : class
        {

            using (HttpClient client = CreateDefaultAsynchronousClient())
            {
                if (timeout != null && timeout.HasValue) client.Timeout = timeout.Value;
                using (var writeStream = new MemoryStream())
                using (var writeContent = new StreamContent(writeStream))
                {
                    // Gives protobuf when protobuf-net can serialize the runtime type and JSON
                    // with charset utf-8 otherwise. A null postObject is given the protobuf type.
                    string type = SerializationContentType(postObject);
                    writeContent.Headers.ContentType = MediaTypeHeaderValue.Parse(type);
                    // The parsed header is turned back into text for Serialize, which switches
                    // only on its media type part.
                    Serialize(postObject, writeStream, writeContent.Headers.ContentType.ToString(),true);
                    try {
                        // ConfigureAwait(false) lets the continuation run without returning to the
                        // caller's synchronization context.
                        using (var response = await client.PostAsync(relativeUrl.TrimStart(new[] { '/' }), writeContent).ConfigureAwait(false))

                        {
                            using (var stream = await (response.Content.ReadAsStreamAsync()))
                            {
                                if (!response.IsSuccessStatusCode) throw new WebApiException(response);
                                return Deserialize<ReciveObject>(stream, response.Content.Headers.ContentType?.ToString());
                            }
                        }
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Sends and expects the same type. Unlike PATCH and DELETE, HttpCall decodes the PUT
        /// response body.
        /// </summary>
        public T Put<T>(string relativeUrl, T putObject)
        {
            return Put<T, T>(relativeUrl, putObject);
        }

        public TRecive Put<TRecive, TSend>(string relativeUrl, TSend putObject)
        {
            return HttpCall<TRecive, TSend>(relativeUrl, "PUT", putObject);
        }

        /// <summary>
        /// A timeout equal to default(TimeSpan) means no override, because
        /// CreateDefaultAsynchronousClient only applies a non-zero value. Writing the body, sending
        /// it and decoding the reply work as in PostAsync.
        /// </summary>
        public async Task<ReciveObject> PutAsync<SendObject, ReciveObject>(string relativeUrl, SendObject putObject, TimeSpan timeout = default(TimeSpan))
          where SendObject : class
        {
            using (HttpClient client = CreateDefaultAsynchronousClient(timeout))
            using (var writeStream = new MemoryStream())
            using (var writeContent = new StreamContent(writeStream))
            {
                writeContent.Headers.ContentType = MediaTypeHeaderValue.Parse(SerializationContentType(putObject));
                Serialize(putObject, writeStream, writeContent.Headers.ContentType.ToString(),true);

                using (var response = await client.PutAsync(relativeUrl.TrimStart(new[] { '/' }), writeContent).ConfigureAwait(false))
                {
                    using (var stream = await (response.Content.ReadAsStreamAsync()))
                    {
                        if (!response.IsSuccessStatusCode) throw new WebApiException(response);
                        return Deserialize<ReciveObject>(stream, response.Content.Headers.ContentType?.ToString());
                    }
                }
            }
        }

        #region Private methods

        /// <summary>
        /// Returns true when the type, or any base type short of object, is generic with object as
        /// a type argument, such as List&lt;object&gt; or a class deriving from
        /// Dictionary&lt;string, object&gt;. SerializationContentType sends such types as JSON even
        /// when protobuf-net reports that it can serialize them.
        /// </summary>
        private static bool IsGenericWithObject(Type type)
        {
            var genericArguments = type.GetGenericArguments();
            if (type.IsGenericType)
            {
                foreach (var genericArgument in genericArguments)
                {
                    if (genericArgument == typeof(object))
                        return true;
                }
            }

            // Recursion stops at object or at a type with no base type, such as an interface.
            if (type.BaseType != null && type.BaseType != typeof(object))
                return IsGenericWithObject(type.BaseType);

            return false;
        }
        /// <summary>
        /// Builds a new client on each call, and the caller owns and disposes it. Tokens are
        /// fetched fresh each time, so a refreshed token is used from the next request on.
        /// </summary>
        private HttpClient CreateDefaultAsynchronousClient(TimeSpan timeout = default(TimeSpan))
        {
            var httpClient = new HttpClient();

            // A zero timeout keeps HttpClient's default of 100 seconds.
            if (timeout != default(TimeSpan))
            {
                httpClient.Timeout = timeout;
            }
            // Turns off Expect: 100-continue, so the body goes out with the headers instead of
            // waiting for an interim reply from the server.
            httpClient.DefaultRequestHeaders.ExpectContinue = false;

            string accessToken = AccessTokenProvider.GetAccessToken();
            if (!string.IsNullOrEmpty(accessToken)) httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            string identityToken = AccessTokenProvider.GetIdentityToken();
            AesOperation.AddIdentity(httpClient, identityToken);
            // Protobuf carries the default quality of 1 and JSON 0.5, so a server that can produce
            // both should answer in protobuf.
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/x-protobuf"));
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json", 0.5));
            // Relative paths only extend the base path when the base ends in '/'
            // (UrlProviderSimple adds one); otherwise its last segment is replaced.
            httpClient.BaseAddress = UrlProvider.Url;
            return httpClient;
        }

        /// <summary>
        /// Synchronous counterpart of CreateDefaultAsynchronousClient with the same authorization,
        /// identity and Accept preferences. It is built on HttpWebRequest, and the shared Timeout
        /// is applied only when it is non-zero.
        /// </summary>
        private HttpWebRequest CreateDefaultSynchronousRequest(string relativeUrl)
        {
            var request = WebRequest.CreateHttp(new Uri(UrlProvider.Url, relativeUrl.TrimStart(new[] { '/' })));
            if (Timeout != 0)
            {
                request.Timeout = Timeout;
            }

            // This is set on the ServicePoint, which requests to the same host share, not on this
            // request alone.
            request.ServicePoint.Expect100Continue = false;

            string accessToken = AccessTokenProvider.GetAccessToken();
            if (!string.IsNullOrEmpty(accessToken)) request.Headers.Add("Authorization", "Bearer " + accessToken);
            string identityToken = AccessTokenProvider.GetIdentityToken();
            AesOperation.AddIdentity(request, identityToken);
            request.Accept = "application/x-protobuf, application/json;q=0.5";
            return request;
        }

        /// <summary>
        /// The switch uses only the media type, so parameters such as charset do not affect which
        /// branch runs. A media type other than protobuf or JSON throws, and a null content type
        /// returns default(T) without reading the stream.
        /// </summary>
        private T Deserialize<T>(Stream stream, string contentTypeString)
        {
            if (contentTypeString == null)
                return default(T);
            var contentType = new ContentType(contentTypeString);
            switch (contentType.MediaType)
            {
                case "application/x-protobuf":
                    {
                        return ProtoBuf.Serializer.Deserialize<T>(stream);
                    }
                case "application/json":
                    {
                        // Uses the declared charset when one is present, otherwise StreamReader's
                        // default of UTF-8 with byte-order-mark detection. Encoding.GetEncoding
                        // throws for a charset name it does not know.
                        var reader = string.IsNullOrEmpty(contentType.CharSet) ? new StreamReader(stream) : new StreamReader(stream, Encoding.GetEncoding(contentType.CharSet));
                        // Disposing the reader also closes the stream it wraps.
                        using (reader)
                        {
                            return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
                        }
                    }

                default:
                    throw new Exception("Deserialization not supported for media type '" + contentType.MediaType + "'.");
            }
        }

        /// <summary>
        /// Single synchronous path for every verb. It builds the request, writes a body for PUT,
        /// POST, PATCH and DELETE, and then reads the reply for GET, PUT and POST only. Any other
        /// method throws NotImplementedException before anything is sent. A WebException is wrapped
        /// in WebExceptionEx with the URL and method, and other exceptions pass through unchanged.
        /// </summary>
        private T HttpCall<T, U>(string relativeUrl, string method, U input, TimeSpan? timeout = null)
        {
            if (timeout != null && timeout.HasValue)
            {
                // The span is converted to whole milliseconds, for example 30 seconds becomes
                // 30000, and kept in the shared property that CreateDefaultSynchronousRequest
                // reads.
                Timeout = (int)timeout.Value.TotalMilliseconds;
            }

            var request = CreateDefaultSynchronousRequest(relativeUrl);
            request.Method = method;

            try
            {
                switch (method.ToUpper())
                {
                    case "GET":
                        {
                            break;
                        }
                    case "PUT":
                    case "POST":
                    case "PATCH":
                    case "DELETE":
                        {
                            // With no input, PUT, POST and PATCH still open and close the request
                            // stream, which sends an empty body. DELETE is sent without one.
                            if (input == null)
                            {
                                if (method.ToUpper() != "DELETE")
                                {
                                    using (request.GetRequestStream())
                                    {
                                    }
                                }
                            }
                            else
                            {
                                // ContentType must be set before GetRequestStream, because
                                // HttpWebRequest rejects header changes once the stream is open.
                                request.ContentType = SerializationContentType(input);
                                using (var stream = request.GetRequestStream())
                                {
                                    // isAsync is false here because the network stream is written
                                    // once and is never rewound.
                                    Serialize(input, stream, request.ContentType, false);
                                }

                            }
                            break;
                        }
                    default:
                        {
                            throw new NotImplementedException("Http method '" + method + "' is not implemented.");
                        }
                }

                // GetResponse throws WebException for error status codes, so the code below only
                // handles successful replies.
                using (var response = request.GetResponse())
                {
                    switch (method.ToUpper())
                    {
                        case "GET":
                        case "PUT":
                        case "POST":
                            {
                                // ContentLength is 0 only when the server declared an empty body.
                                // A missing length reads as -1 and still goes to Deserialize,
                                // which returns default(T) if there is no content type.
                                if (response.ContentLength == 0)
                                {
                                    return default(T);
                                }

                                using (var stream = response.GetResponseStream())
                                {
                                    return Deserialize<T>(stream, response.ContentType);
                                }
                            }
                        case "PATCH":
                        case "DELETE":
                            {
                                return default(T);
                            }
                        default:
                            {
                                throw new NotImplementedException("Http method '" + method + "' is not implemented.");
                            }
                    }
                }
            }
            catch (WebException ex)
            {
                throw new WebExceptionEx(ex, relativeUrl, method);
            }
        }

        /// <summary>
        /// Picks the request media type: protobuf when protobuf-net's default model can serialize
        /// the runtime type and IsGenericWithObject is false, otherwise JSON with charset utf-8. A
        /// null object gets protobuf.
        /// </summary>
        private string SerializationContentType(object content)
        {
            if (content == null || (RuntimeTypeModel.Default.CanSerialize(content.GetType()) && !IsGenericWithObject(content.GetType())))
            {
                return "application/x-protobuf";
            }

            return "application/json; charset=utf-8";
        }

        /// <summary>
        /// Writes content in the format named by contentTypeString. With isAsync set, the stream is
        /// rewound to 0 after writing so a MemoryStream behind StreamContent is sent from its
        /// start. The synchronous path writes straight to the request stream and does not seek.
        /// </summary>
        private void Serialize(object content, Stream stream, string contentTypeString, bool isAsync)
        {
            var contentType = new ContentType(contentTypeString);
            switch (contentType.MediaType)
            {
                case "application/x-protobuf":
                    {
                        ProtoBuf.Serializer.Serialize(stream, content);
                        if (isAsync)
                        {
                            stream.Position = 0;
                        }
                        break;
                    }
                case "application/json; charset=utf-8":
                case "application/json":
                    {
                        // leaveOpen is true so the caller's stream stays usable after the writer
                        // is disposed. Flush moves the buffered text into the stream before it is
                        // rewound; without it, a rewound MemoryStream could still be empty.
                        using (var sw = new StreamWriter(stream, Encoding.UTF8, 4096, true))
                        {
                            sw.Write(JsonConvert.SerializeObject(content));
                            sw.Flush();
                            if (isAsync)
                            {
                                stream.Position = 0;
                            }
                        }

                        break;
                    }
                default:
                    {
                        throw new Exception("Serialization not supported for media type '" + contentType.MediaType + "'.");
                    }
            }
        }

        /// <summary>
        /// Keeps the original exception as InnerException and copies its Status and Response. It
        /// adds the relative URL and method of the failed call and keeps the original message
        /// unchanged.
        /// </summary>
        public class WebExceptionEx : WebException
        {
            public WebExceptionEx(WebException webException, string relativeUrl, string method) : base(GenerateMessage(webException, method, relativeUrl), webException, webException.Status, webException.Response)
            {
                RelativeUrl = relativeUrl;
                Method = method;
            }

            private static string GenerateMessage(WebException webException, string method, string relativeUrl)
            {
                return webException.Message;
            }

            public string RelativeUrl { get; }
            public string Method { get; }
        }

        #endregion
    }
}
