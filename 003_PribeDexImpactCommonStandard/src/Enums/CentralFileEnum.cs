using PribeDex.Impact.Common.Standard.Attributes;
using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Central file value.
    /// </summary>
    public enum CentralFileEnum
    {
        /// <summary>
        /// Central file value: No
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.CentralFileExtension_ToString_No), typeof(CommonWpfResources))]
        No = 0,
        /// <summary>
        /// Central file value: Yes
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.CentralFileExtension_ToString_Yes), typeof(CommonWpfResources))]
        Yes = 1
    }
}
