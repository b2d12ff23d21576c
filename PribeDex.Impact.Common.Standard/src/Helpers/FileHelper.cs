using System;
using System.IO;

namespace PribeDex.Impact.Common.Standard.Helpers
{
    public static class FileHelper
    {
        /// <summary>
        /// True when the file name ends in .pdf, in any letter case.
        /// </summary>
        public static bool IsFilePdf(string fileName)
        {
            return string.Equals(Path.GetExtension(fileName), ".pdf", StringComparison.OrdinalIgnoreCase);
        }
    }
}
