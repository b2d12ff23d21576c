namespace PribeDex.Impact.Common.Standard.Helpers
{
    /// <summary>
    /// Connection facts of the local ServerConnect desktop service, which hands out tokens and the
    /// user name over a named pipe (see AccessTokenProvider).
    /// </summary>
    public static class ServerConnectHelper
    {
        public const string PipeName = "PribeDexServerConnectPipe";
    }
}
