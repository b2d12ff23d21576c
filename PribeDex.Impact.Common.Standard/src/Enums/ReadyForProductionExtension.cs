/*
 * Gives Yes or No status text for ReadyForProductionStatusEnum, read from CommonWpfResources
 * instead of ExtentionsResources.
 */
using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ReadyForProductionExtension
    {
        public static string GetStatus(this ReadyForProductionStatusEnum status)
        {
            switch (status)
            {
                case ReadyForProductionStatusEnum.Yes:
                    return CommonWpfResources.ReadyForProductionExtension_GetStatus_Yes;
                case ReadyForProductionStatusEnum.No:
                    return CommonWpfResources.ReadyForProductionExtension_GetStatus_No;
            }
            // Any other value returns an empty string rather than text or an exception.
            return string.Empty;
        }
    }
}
