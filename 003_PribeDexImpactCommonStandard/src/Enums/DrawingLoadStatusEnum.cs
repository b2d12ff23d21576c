using PribeDex.Impact.Common.Standard.Attributes;
using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Drawing load status value.
    /// </summary>
    public enum DrawingLoadStatusEnum
    {
        /// <summary>
        /// Central file value: NotLoaded
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingLoadStatusExtension_ToString_NotLoaded), typeof(CommonWpfResources))]
        NotLoaded = 0,

        /// <summary>
        /// Central file value: Loaded
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingLoadStatusExtension_ToString_Loaded), typeof(CommonWpfResources))]
        Loaded = 1
    }
}
