/*
 * Maps ReadyForProductionType values to display text from ExtentionsResources, never throwing.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ReadyForProductionTypeExtension
    {
        public static string ToName(this ReadyForProductionType value)
        {
            switch (value)
            {
                case ReadyForProductionType.All:
                    return ExtentionsResources.ReadyForProductionTypeExtension_ToName_All;
                case ReadyForProductionType.No:
                    return ExtentionsResources.ReadyForProductionTypeExtension_ToName_No;
                case ReadyForProductionType.Yes:
                    return ExtentionsResources.ReadyForProductionTypeExtension_ToName_Yes;
                default:
                    // An unmatched value is shown as No, so a cast integer gives the same text as
                    // the No member.
                    return ExtentionsResources.ReadyForProductionTypeExtension_ToName_No;
            }
        }
    }
}
