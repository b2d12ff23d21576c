/*
 * Gives resource display texts for the three ImpactDisplayType members.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ImpactDisplayTypeExtension
    {
        public static string ToName(this ImpactDisplayType value)
        {
            switch(value)
            {
                case ImpactDisplayType.Wireframe:
                    return ExtentionsResources.ImpactDisplayTypeExtension_ToName_Wireframe;

                case ImpactDisplayType.Flat:
                    return ExtentionsResources.ImpactDisplayTypeExtension_ToName_Flat;

                case ImpactDisplayType.Shaded:
                    return ExtentionsResources.ImpactDisplayTypeExtension_ToName_Shaded;

                default:
                    // Other values fall back to the enum's own ToString, which gives the member
                    // name, or the number for an unnamed value. That text is not taken from the
                    // resources.
                    return value.ToString();
            }


        }
    }
}
