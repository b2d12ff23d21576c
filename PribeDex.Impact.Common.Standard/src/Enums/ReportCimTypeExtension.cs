/*
 * Gives display text for ReportCimType from ExtentionsResources.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ReportCimTypeExtension
    {
        public static string ToName(this ReportCimType value)
        {
            switch (value)
            {
                case ReportCimType.All:
                    return ExtentionsResources.ReportCimTypeExtension_ToName_All;
                case ReportCimType.Girder:
                    return ExtentionsResources.ReportCimTypeExtension_ToName_Girder;
                default:
                    // Unmatched values are shown with the All text, so they look the same as the
                    // All member.
                    return ExtentionsResources.ReportCimTypeExtension_ToName_All;
            }
        }
    }
}
