/*
 * A JSON-only HTTP client over the same base URL and token providers: request bodies are
 * serialized with Newtonsoft, and any reply with a content type is read back as JSON. Each public
 * method gets a new HttpClient from GetHttpClient and sends one request. The response then goes to
 * CheckResponse, which throws with status, path, method and body text on failure, and on success
 * to the generic Deserialize. Exceptions from any step pass through HandleWebException, which adds
 * the reason phrase and request URI when a decode failed because the media type was not JSON.
 */
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Common.Standard.EncryptionDecryptionUsingSymmetricKey;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Client
{
    /// <summary>
    /// Holds only the two providers; no client or response outlives a call.
    /// </summary>
    public class CommunicationProviderV2 : ICommunicationProviderV2
    {
        private readonly IAccessTokenProvider _accessTokenProvider;
        private readonly IUrlProvider _urlProvider;

        public CommunicationProviderV2(IAccessTokenProvider accessTokenProvider, IUrlProvider urlProvider)
        {
            _accessTokenProvider = accessTokenProvider;
            _urlProvider = urlProvider;
        }

        #region Public methods
        /// <summary>
        /// responseMessage starts as an empty HttpResponseMessage, so HandleWebException is never
        /// handed null, even when the send itself fails.
        /// </summary>
        public async Task<TResponse> GetAsync<TResponse>(string relativeUrl, TimeSpan? timeout = null)
        {
            var responseMessage = new HttpResponseMessage();

            try
            {
                using (var httpClient = GetHttpClient(timeout))
                {
                    var uri = ToUri(relativeUrl);
                    responseMessage = await httpClient.GetAsync(uri);

                    // Throws for any non-success status, so Deserialize only runs on successful
                    // replies.
                    CheckResponse(ref responseMessage);
                    // A reply without a Content-Type header gives default(TResponse).
                    return await Deserialize<TResponse>(responseMessage);
                }
            }
            catch (Exception ex)
            {
                throw HandleWebException(ex, responseMessage);
            }
        }

        public async Task<TResponse> PostAsync<TResponse>(string relativeUrl, object requestObj, TimeSpan? timeout = null)
        {
            var responseMessage = new HttpResponseMessage();

            try
            {
                using (var httpClient = GetHttpClient(timeout))
                {
                    var uri = ToUri(relativeUrl);
                    // The body is always JSON whatever the object's type, and a null requestObj is
                    // sent as the text null.
                    var content = ToStringContent(requestObj);
                    responseMessage = await httpClient.PostAsync(uri, content);
                    CheckResponse(ref responseMessage);
                    return await Deserialize<TResponse>(responseMessage);
                }
            }
            catch (Exception ex)
            {
                throw HandleWebException(ex, responseMessage);
            }
        }

        public async Task<TResponse> PutAsync<TResponse>(string relativeUrl, object requestObj, TimeSpan? timeout = null)
        {
            var responseMessage = new HttpResponseMessage();

            try
            {
                using (var httpClient = GetHttpClient(timeout))
                {
                    var uri = ToUri(relativeUrl);
                    var content = ToStringContent(requestObj);
                    responseMessage = await httpClient.PutAsync(uri, content);
                    // Only PUT passes the request object, so only its error message also contains
                    // requestObj.ToString().
                    CheckResponse(ref responseMessage, requestObj);
                    return await Deserialize<TResponse>(responseMessage);
                }
            }
            catch (Exception ex)
            {
                throw HandleWebException(ex, responseMessage);
            }
        }

        public async Task<TResponse> DeleteAsync<TResponse>(string relativeUrl, object requestObj, TimeSpan? timeout = null)
        {
            var responseMessage = new HttpResponseMessage();

            try
            {
                using (var httpClient = GetHttpClient(timeout))
                {
                    var uri = ToUri(relativeUrl);
                    var content = ToStringContent(requestObj);
                    // HttpClient.DeleteAsync takes no body, so a DELETE with a JSON body is built
                    // as an HttpRequestMessage and sent through SendAsync. The relative URI
                    // resolves against BaseAddress.
                    var request = new HttpRequestMessage() { Method = HttpMethod.Delete, RequestUri = new Uri(uri, UriKind.RelativeOrAbsolute), Content = content };
                    responseMessage = await httpClient.SendAsync(request);
                    CheckResponse(ref responseMessage);
                    return await Deserialize<TResponse>(responseMessage);
                }
            }
            catch (Exception ex)
            {
                throw HandleWebException(ex, responseMessage);
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Passing UTF-8 with "application/json" makes the Content-Type header application/json;
        /// charset=utf-8.
        /// </summary>
        private StringContent ToStringContent(object obj)
        {
            return new StringContent(JsonConvert.SerializeObject(obj), System.Text.Encoding.UTF8, "application/json");
        }

        /// <summary>
        /// Unlike CommunicationProvider, only JSON is accepted here; any other media type throws
        /// "Deserialization not supported", which HandleWebException recognizes. A null Content or
        /// Content-Type returns default without reading the body.
        /// </summary>
        private async Task<TResponse> Deserialize<TResponse>(HttpResponseMessage response)
        {
            if (response.Content?.Headers.ContentType == null)
                return default(TResponse);
            var stream = await response.Content.ReadAsStreamAsync();
            var contentTypeString = response.Content.Headers.ContentType.ToString();
            var contentType = new ContentType(contentTypeString);

            switch (contentType.MediaType)
            {
                case "application/json":
                    {
                        var reader = string.IsNullOrEmpty(contentType.CharSet) ? new StreamReader(stream) : new StreamReader(stream, System.Text.Encoding.GetEncoding(contentType.CharSet));
                        string jsonString = reader.ReadToEnd();

                        return JsonConvert.DeserializeObject<TResponse>(jsonString);
                    }

                default:
                    throw new Exception("Deserialization not supported for media type '" + contentType.MediaType + "'.");
            }
        }

        /// <summary>
        /// Returns the raw body text for CheckResponse's error message. It reads the Content-Type
        /// header directly and throws for any media type other than JSON, and in that case this
        /// exception replaces the detailed one CheckResponse would build.
        /// </summary>
        private async Task<string> Deserialize(HttpResponseMessage response)
        {
            var stream = await response.Content.ReadAsStreamAsync();
            var contentTypeString = response.Content.Headers.ContentType.ToString();
            var contentType = new ContentType(contentTypeString);

            switch (contentType.MediaType)
            {
                case "application/json":
                    {
                        var reader = string.IsNullOrEmpty(contentType.CharSet) ? new StreamReader(stream) : new StreamReader(stream, System.Text.Encoding.GetEncoding(contentType.CharSet));

                        return reader.ReadToEnd();
                    }

                default:
                    throw new Exception("Deserialization not supported for media type '" + contentType.MediaType + "'.");
            }
        }

        /// <summary>
        /// Accept lists only JSON at q=0.5, so the server is not offered protobuf. The identity
        /// token is passed to AesOperation.AddIdentity before the access token is read, and a null
        /// timeout keeps HttpClient's default. Any exception here is written to the console and
        /// rethrown.
        /// </summary>
        private HttpClient GetHttpClient(TimeSpan? timeout = null)
        {
            var httpClient = new HttpClient
            {
                BaseAddress = _urlProvider.Url,
            };

            httpClient.DefaultRequestHeaders.ExpectContinue = false;
            var jsonMediaTypeWithQualityHeaderValue = new MediaTypeWithQualityHeaderValue("application/json", 0.5);
            httpClient.DefaultRequestHeaders.Accept.Add(jsonMediaTypeWithQualityHeaderValue);

            try
            {
                string identityToken = _accessTokenProvider.GetIdentityToken();
                AesOperation.AddIdentity(httpClient, identityToken);

                string accessToken = _accessTokenProvider.GetAccessToken();
                if (!string.IsNullOrEmpty(accessToken))
                {
                    var authenticationHeaderValue = new AuthenticationHeaderValue("Bearer", accessToken);
                    httpClient.DefaultRequestHeaders.Authorization = authenticationHeaderValue;
                }

                if (timeout != null)
                    httpClient.Timeout = timeout.Value;

                return httpClient;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw;
            }
        }

        /// <summary>
        /// Strips leading slashes so the path resolves under BaseAddress rather than from the host
        /// root; for example, "/orders/1" becomes "orders/1".
        /// </summary>
        private string ToUri(string url)
        {
            return url.TrimStart(new[] { '/' });
        }

        /// <summary>
        /// Returns at once on success. Otherwise it reads the body as text and throws an Exception
        /// listing status code, reason phrase, request path, method and body, plus the request
        /// object when one is given. The catch writes the exception to the console and rethrows it.
        /// </summary>
        public void CheckResponse(ref HttpResponseMessage responseMessage, object requestObj = null)
        {
            if (responseMessage.IsSuccessStatusCode)
                return;

            try
            {
                // Result blocks on the async read, so a failure there arrives as an
                // AggregateException that wraps the original exception.
                var content = Deserialize(responseMessage).Result;

                if (requestObj == null)
                {
                    throw new Exception("Something went wrong.\n\n" +
                                        $"Code: {responseMessage.StatusCode}\n" +
                                        $"Reason: {responseMessage.ReasonPhrase}\n" +
                                        $"Path: {responseMessage.RequestMessage.RequestUri.AbsolutePath}\n" +
                                        $"Method: {responseMessage.RequestMessage.Method}\n\n" +
                                        "Content:\n" +
                                        $"{content}");
                }

                throw new Exception("Something went wrong.\n\n" +
                                    $"Code: {responseMessage.StatusCode}\n" +
                                    $"Reason: {responseMessage.ReasonPhrase}\n" +
                                    $"Path: {responseMessage.RequestMessage.RequestUri.AbsolutePath}\n" +
                                    $"Method: {responseMessage.RequestMessage.Method}\n\n" +
                                    "Content:\n" +
                                    $"{content}\n\n" +
                                    "Request object:\n" +
                                    $"{(requestObj != null ? requestObj.ToString() : null)}");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Avoids the "All fine and well. But what happened?" and give a more helpful message.
        /// </summary>
        public Exception HandleWebException(Exception ex, HttpResponseMessage httpResponseMessage)
        {
            // The inner message is searched too because a decode failure inside CheckResponse's
            // blocking Result call arrives wrapped in an AggregateException.
            if (ExceptionContainsString(ex, "Deserialization not supported for media type", true))
            {
                // request resource seems to NOT return a application/json content

                return new Exception(httpResponseMessage.ReasonPhrase + "\n" + httpResponseMessage.RequestMessage.RequestUri, ex);
            }

            // Any other exception is returned as it is, for the caller to throw.
            return ex;
        }

        /// <summary>
        /// Compares lower-case invariant copies, so the match ignores case. Only the message and
        /// one level of InnerException are searched, not the whole chain.
        /// </summary>
        private bool ExceptionContainsString(Exception exception, string input, bool includeInnerException)
        {
            string exceptionMessage = exception.Message.ToLowerInvariant();
            string innerExceptionMessage = exception.InnerException?.Message.ToLowerInvariant();
            string stringToSearchFor = input.ToLowerInvariant();

            if (exceptionMessage.Contains(stringToSearchFor))
            {
                // message was found!
                return true;
            }

            if (!includeInnerException)
            {
                // message not found and not looking in inner exception - returning "not found"
                return false;
            }

            if (innerExceptionMessage == null)
            {
                // message not found and but there is no message to seach in - returning "not found"
                return false;
            }
            if (innerExceptionMessage.Contains(stringToSearchFor))
            {
                // message was found in the inner message!
                return true;
            }

            // inner message do not contain the message - returning "not found"
            return false;
        }
        #endregion
    }
}
