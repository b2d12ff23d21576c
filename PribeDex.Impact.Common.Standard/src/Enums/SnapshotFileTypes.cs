/*
 * Image formats for snapshot files, each carrying a Description text equal to its own name.
 */
using System.ComponentModel;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum SnapshotFileTypes
    {
        [Description("Png")] Png,

        [Description("Jpeg")] Jpeg,

        [Description("Bitmap")] Bitmap,
    }
}
