/*
 * Fetches an access token or an identity token as a string from a server on a named pipe on the
 * local machine. GetAccessToken and GetIdentityToken each run a retry loop. Each attempt builds a
 * fresh client stream, runs the matching FromPipeServer method on a thread-pool task and blocks
 * until it ends. That method connects with a 3000 ms limit, writes one request string through
 * StreamString, reads one reply string and closes the pipe. An IOException or TimeoutException
 * leads to a 200 ms pause and another attempt until the limit is reached; any other exception is
 * rethrown at once.
 */
using System;
using System.IO.Pipes;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Common.Standard.Helpers;

namespace PribeDex.Impact.Common.Standard.Client
{
    public class AccessTokenProvider : IAccessTokenProvider
    {
        public string GetAccessToken()
        {
            // Failures at tryCount 0, 1 and 2 are retried and a failure at 3 is rethrown. That
            // makes up to four attempts, with 600 ms of sleep between them in all.
            var tryCount = 0;
            var success = false;
            var max = 3;

            while (!success)
            {
                // The pipe is on the local machine ("."). Each attempt gets a new stream, as a
                // stream that has been connected cannot connect again.
                var namedPipeClientStream = new NamedPipeClientStream(".",
                    ServerConnectHelper.PipeName, PipeDirection.InOut, PipeOptions.None,
                    TokenImpersonationLevel.Impersonation);
                try
                {
                    // GetAwaiter().GetResult() rethrows the task's own exception, not an
                    // AggregateException, which is what lets the typed catch blocks below see
                    // IOException and TimeoutException.
                    var task =
                        Task.Run(() => GetAccessTokenFromPipeServer(namedPipeClientStream));

                    success = true;
                    return task.GetAwaiter().GetResult();
                }
                catch (System.IO.IOException e)
                {
                    success = false;
                    if (tryCount >= max)
                        throw e;
                }
                catch (TimeoutException e)
                {
                    success = false;
                    if (tryCount >= max)
                        throw e;
                }
                catch (Exception e)
                {
                    // Any other exception type ends the loop at once, with no retry.
                    throw e;
                }
                Thread.Sleep(200);
                tryCount++;
            }
            return null;
        }

        /// <summary>
        /// The stream must be new and unconnected; this method connects it and closes it after one
        /// reply.
        /// </summary>
        public async Task<string> GetAccessTokenFromPipeServer(NamedPipeClientStream namedPipeClientStream)
        {
            // Throws TimeoutException if no server accepts within 3000 ms; the caller's loop
            // catches it.
            await namedPipeClientStream.ConnectAsync(3000);

            var ss = new StreamString(namedPipeClientStream);
            try
            {
                ss.WriteString("GetAccessToken");
            }
            catch (Exception e)
            {
                // The write failure is logged to the console and rethrown, so the caller's catch
                // blocks still decide whether to retry.
                Console.WriteLine(e);
                throw;
            }
            var serverResponse = ss.ReadString();


            namedPipeClientStream.Close();

            return serverResponse;
        }

        /// <summary>
        /// Same retry loop and counts as GetAccessToken; only the request sent over the pipe
        /// differs.
        /// </summary>
        public string GetIdentityToken()
        {
            var tryCount = 0;
            var success = false;
            var max = 3;

            while (!success)
            {
                var namedPipeClientStream = new NamedPipeClientStream(".",
                    ServerConnectHelper.PipeName, PipeDirection.InOut, PipeOptions.None,
                    TokenImpersonationLevel.Impersonation);
                try
                {
                    var task =
                        Task.Run(() => GetIdentityTokenFromPipeServer(namedPipeClientStream));

                    success = true;
                    return task.GetAwaiter().GetResult();
                }
                catch (System.IO.IOException e)
                {
                    success = false;
                    if (tryCount >= max)
                        throw e;
                }
                catch (TimeoutException e)
                {
                    success = false;
                    if (tryCount >= max)
                        throw e;
                }
                catch (Exception e)
                {
                    throw e;
                }
                Thread.Sleep(200);
                tryCount++;
            }
            return null;
        }

        public async Task<string> GetIdentityTokenFromPipeServer(NamedPipeClientStream namedPipeClientStream)
        {
            await namedPipeClientStream.ConnectAsync(3000);

            var ss = new StreamString(namedPipeClientStream);
            try
            {
                // The request is the literal text "GetIdentityToken", and one reply string is read
                // back with the same StreamString framing.
                ss.WriteString("GetIdentityToken");
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw;
            }
            var serverResponse = ss.ReadString();


            namedPipeClientStream.Close();

            return serverResponse;
        }
    }
}
