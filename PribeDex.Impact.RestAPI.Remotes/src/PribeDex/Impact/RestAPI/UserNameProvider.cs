/*
 * Fetches the current user name from a local named-pipe server: the UserName getter connects,
 * sends the "GetUserName" request through StreamString, reads one reply and closes the pipe.
 */
using PribeDex.Impact.Common.Standard.Helpers;
using System.IO;
using System.IO.Pipes;
using System.Security.Principal;
using System.Threading;

namespace PribeDex.Impact.RestAPI
{
    public class UserNameProvider
    {
        /// <summary>
        /// This is the retry limit checked after a failure: i starts at 0 and the getter rethrows
        /// once i reaches 3, so up to four connection attempts are made.
        /// </summary>
        static int numberOfRetries = 3;
        public static string UserName
        {
            get
            {
                int i = 0;
                bool exit = false;

                while (!exit)
                {
                    NamedPipeClientStream pipeStream = new NamedPipeClientStream(".", ServerConnectHelper.PipeName,
                    PipeDirection.InOut,
                        PipeOptions.None,
                        TokenImpersonationLevel.Impersonation);
                    try
                    {
                        // Waits at most 1000 milliseconds for the server before a TimeoutException
                        // is thrown.
                        pipeStream.Connect(1000);
                        StreamString ss = new StreamString(pipeStream);
                        ss.WriteString("GetUserName");
                        string username = ss.ReadString();
                        pipeStream.Close();
                        exit = true;
                        return username;
                    }
                    catch (IOException e)
                    {
                        if (i >= numberOfRetries)
                        {
                            throw e;
                        }
                    }
                    catch (System.TimeoutException e)
                    {
                        if (i >= numberOfRetries)
                        {
                            throw e;
                        }
                    }

                    // Only IOException and TimeoutException reach this pause, and any other
                    // exception leaves the getter at once; each retry waits 200 milliseconds.
                    Thread.Sleep(200);
                    i++;
                }

                return null;
            }
        }
    }
}
