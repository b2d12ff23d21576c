/*
 * Exception for a failed HttpResponseMessage. Its message is the JSON body's Message field when
 * there is one, otherwise the status code name, and it also keeps the status code and the raw body
 * text.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Client.Helpers
{
    public class WebApiException : Exception
    {
        private HttpStatusCode statusCode;

        public Dictionary<string, object> ErrorParameters { get; set; }

        /// <summary>
        /// Blocks on the async body reads with Result, both for the message and for ContentMessage.
        /// </summary>
        public WebApiException(HttpResponseMessage respons)
            : base(ParseMessage(respons).Result)
        {
            this.StatusCode = respons.StatusCode;
            this.ContentMessage = respons.Content.ReadAsStringAsync().Result;
        }

        private static async Task<string> ParseMessage(HttpResponseMessage response)
        {
            try
            {
                JObject json = JObject.Parse(await response.Content.ReadAsStringAsync());
                // A body that is not JSON, or has no Message field, falls back to the status name,
                // such as "NotFound".
                return json["Message"] != null ? json["Message"].ToString() : response.StatusCode.ToString();
            }
            catch (Exception)
            {
                return response.StatusCode.ToString();
            }
        }

        public string ContentMessage { get; set; }

        public HttpStatusCode StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }
    }
}
