/*
 * Gives the resource display text for the three FilterErectionDateTypes members.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class FilterErectionDateTypesExtension
    {
        public static string ToName(this FilterErectionDateTypes type)
        {
            switch (type)
            {
                case FilterErectionDateTypes.All:
                    return ExtentionsResources.FilterErectionDateTypesExtension_ToName_All;
                case FilterErectionDateTypes.HasErectionDate:
                    return ExtentionsResources.FilterErectionDateTypesExtension_ToName_HasErectionDate;
                case FilterErectionDateTypes.HasNoErectionDate:
                    return ExtentionsResources.FilterErectionDateTypesExtension_ToName_HasNoErectionDate;
            }
            // Any other value gives an empty string rather than one of the three texts or an
            // exception.
            return string.Empty;
        }
    }
}
