/*
 * Gets access tokens from the token URL that Auth0LoginInfoProvider returns for the Production
 * environment. TryLogInAndGetAccessToken posts a JSON password grant with a fixed audience and
 * scope, then wraps the parsed reply in a LoginResult. RefreshAccessToken posts a form-encoded
 * refresh grant to the same URL and returns the parsed AccessToken directly. Both read the whole
 * reply body as text and deserialize it with Newtonsoft.Json. Neither method lets an exception
 * escape: each writes it to the console and returns a failure value.
 */
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.Helpers;
using System;
using System.IO;
using System.Net;


namespace PribeDex.Impact.Api.Client.Login
{
    public sealed class LoginHelper : ILoginHelper
    {
        /// <summary>
        /// A property, so each access asks the provider for the URL again; both methods post to
        /// this same address.
        /// </summary>
        private string _requestUrl { get { return Auth0LoginInfoProvider.GetAuth0TokenUrl(Auth0LoginInfoProvider.EnvironmentTypes.Production); } }
        private string _audience { get { return "impactaudience"; } }
        private string _scope { get { return "openid profile email"; } }

        /// <summary>
        /// Returns LoginResult(true, token) only after a non-empty body has been parsed; every
        /// failure path returns LoginResult(false) with a null AccessToken.
        /// </summary>
        public LoginResult TryLogInAndGetAccessToken(string pribeDexUsername, string pribeDexPassword, string clientId)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(_requestUrl);
                request.ContentType = "application/json";
                request.Method = "POST";

                // The writer is disposed before GetResponse, which flushes the JSON body and
                // closes the request stream before the reply is requested.
                using (StreamWriter sw = new StreamWriter(request.GetRequestStream()))
                {

                    string jsonPayload = JsonConvert.SerializeObject(new
                    {
                        grant_type = "password",
                        username = pribeDexUsername,
                        password = pribeDexPassword,
                        audience = _audience,
                        scope = _scope,
                        client_id = clientId
                    });
                    sw.Write(jsonPayload);
                }

                // HttpWebRequest throws WebException for error HTTP statuses, so a rejected login
                // ends up in the first catch.
                var response = (HttpWebResponse)request.GetResponse();
                var stream = response.GetResponseStream();

                if (stream == null)
                    throw new Exception("Response stream is null.");

                var text = new StreamReader(stream).ReadToEnd();

                if (string.IsNullOrEmpty(text))
                    throw new Exception("Error retrieving access token.");

                var accessToken = JsonConvert.DeserializeObject<AccessToken>(text);

                return new LoginResult(true, accessToken);
            }
            catch (WebException ex)
            {
                // Network and HTTP errors log only their message, while other exceptions below are
                // logged in full with their stack trace.
                Console.WriteLine(ex.Message);
                return new LoginResult(false);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return new LoginResult(false);
            }
        }

        /// <summary>
        /// Not part of ILoginHelper, so callers need the concrete LoginHelper. It returns null,
        /// rather than a failure object, when any step fails.
        /// </summary>
        public AccessToken RefreshAccessToken(string refreshToken, string clientId)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(_requestUrl);
                request.Method = "POST";
                // Unlike login, this request is form-encoded, so the body is a string of key=value
                // pairs joined by ampersands.
                request.ContentType = "application/x-www-form-urlencoded";

                using (var streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    // For clientId abc and refreshToken r1, the body becomes
                    // grant_type=refresh_token&client_id=abc&refresh_token=r1.
                    string requestContent = $"grant_type=refresh_token&client_id={clientId}&refresh_token={refreshToken}";
                    streamWriter.Write(requestContent);
                }

                var response = (HttpWebResponse)request.GetResponse();
                var stream = response.GetResponseStream();

                if (stream == null)
                    throw new Exception("Response stream is null.");

                var text = new StreamReader(stream).ReadToEnd();

                if (string.IsNullOrEmpty(text))
                    throw new Exception("Error retrieving access token.");

                return JsonConvert.DeserializeObject<AccessToken>(text);
            }
            catch (WebException ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return null;
            }
        }
    }
}
