/*
 * Exposes the current platform's invalid file-name and path characters by delegating to
 * System.IO.Path.
 */
using System.IO;

namespace PribeDex.Impact.Common.Standard.Client.Helpers
{
    public static class InvalidChars
    {
        public static char[] GetInvalidFilenameChars()
        {
            return Path.GetInvalidFileNameChars();
        }

        public static char[] GetInvalidPathChars()
        {
            return Path.GetInvalidPathChars();
        }
    }
}
