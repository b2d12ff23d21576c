/*
 * A yes/no status whose labels come from CommonWpfResources through nameof keys.
 */
using PribeDex.Impact.Common.Standard.Attributes;
using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// ReadyForProductionStatusEnum.
    /// </summary>
    public enum ReadyForProductionStatusEnum
    {
        /// <summary>
        /// Yes is 0 and No is 1. This is the reverse of ReadyForProductionType, where No is 0 and
        /// Yes is 1, so casting between the two swaps the meaning.
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.ReadyForProductionExtension_GetStatus_Yes), typeof(CommonWpfResources))]
		Yes,

	    [LocalizedDescription(nameof(CommonWpfResources.ReadyForProductionExtension_GetStatus_No), typeof(CommonWpfResources))]
		No
    }
}
