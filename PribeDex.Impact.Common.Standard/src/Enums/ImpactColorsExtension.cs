/*
 * Gives the resource display text for an ImpactColors member, covering seventeen named colours
 * with one resource entry each.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ImpactColorsExtension
    {
        /// <summary>
        /// A plain lookup with no state. The returned text is for display only, and nothing in this
        /// class maps the text back to a member or to a colour value.
        /// </summary>
        public static string ToName(this ImpactColors value)
        {
            switch (value)
            {
                // White is both the first case and the fallback below, so White and any unmatched
                // value produce identical text.
                case ImpactColors.White:
                    return ExtentionsResources.ImpactColorsExtension_ToName_White;
                case ImpactColors.Red:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Red;
                case ImpactColors.Orange:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Orange;
                case ImpactColors.Yellow:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Yellow;
                case ImpactColors.Green:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Green;
                case ImpactColors.Blue:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Blue;
                case ImpactColors.Navy:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Navy;
                case ImpactColors.Gray:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Gray;
                case ImpactColors.LightGray:
                    return ExtentionsResources.ImpactColorsExtension_ToName_LightGray;
                case ImpactColors.DarkGray:
                    return ExtentionsResources.ImpactColorsExtension_ToName_DarkGray;
                case ImpactColors.Black:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Black;
                case ImpactColors.Brown:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Brown;
                case ImpactColors.Magenta:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Magenta;
                case ImpactColors.Purple:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Purple;
                case ImpactColors.Cyan:
                    return ExtentionsResources.ImpactColorsExtension_ToName_Cyan;
                case ImpactColors.DarkGreen:
                    return ExtentionsResources.ImpactColorsExtension_ToName_DarkGreen;
                case ImpactColors.DarkBlue:
                    return ExtentionsResources.ImpactColorsExtension_ToName_DarkBlue;
            }
            // Any value outside the seventeen cases, such as an unnamed integer cast, displays as
            // White instead of throwing. A new enum member needs its own case here, or it will
            // show as White.
            return ExtentionsResources.ImpactColorsExtension_ToName_White;
            
        }
    }
}
