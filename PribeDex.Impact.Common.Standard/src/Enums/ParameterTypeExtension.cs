/*
 * Converts ParameterType measurement kinds into display text from ExtentionsResources, one
 * resource per member, with a fallback that never throws.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ParameterTypeExtension
    {
        /// <summary>
        /// Thirteen members, Invalid included, have their own resource text. A new ParameterType
        /// member needs a case here to get translated text, otherwise it reaches the default
        /// branch.
        /// </summary>
        public static string ToName(this ParameterType value)
        {
            switch (value)
            {
                case ParameterType.Invalid:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Invalid;
                case ParameterType.Length:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Length;
                case ParameterType.Width:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Width;
                case ParameterType.Height:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Height;
                case ParameterType.Area:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Area;
                case ParameterType.Mass:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Mass;
                case ParameterType.Volume:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Volume;
                case ParameterType.Perimeter:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Perimeter;
                case ParameterType.Piece:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Piece;
                case ParameterType.NetArea:
                    return ExtentionsResources.ParameterTypeExtension_ToName_NetArea;
                case ParameterType.BoundingBoxArea:
                    return ExtentionsResources.ParameterTypeExtension_ToName_BoundingBoxArea;
                case ParameterType.Time:
                    return ExtentionsResources.ParameterTypeExtension_ToName_Time;
                case ParameterType.PercentageOfCost:
                    return ExtentionsResources.ParameterTypeExtension_ToName_PercentageOfCost;
                default:
                    // The fallback uses the enum's own ToString. A member without a case therefore
                    // shows its identifier as written in code rather than text from
                    // ExtentionsResources.
                    return value.ToString();
            }
        }
    }
}
