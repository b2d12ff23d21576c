/*
 * Maps each TenderParameterType to a display string from ExtentionsResources through a single
 * extension method.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Extension for <see cref="TenderParameterType"/>.
    /// </summary>
    public static class TenderParameterTypeExtension
    {
        /// <summary>
        /// Get name of <see cref="TenderParameterType"/> as string.
        /// </summary>
        /// <param name="value">Enumeration value.</param>
        /// <returns><see cref="string"/></returns>
        public static string ToName(this TenderParameterType value)
        {
            // Seven named types each get their own resource string. Any other value, including an
            // integer cast to the enum that matches no member, goes to the default branch and
            // returns the None string rather than throwing.
            switch (value)
            {
                case TenderParameterType.Area:
                    return ExtentionsResources.TenderParameterTypeExtension_ToName_Area;

                case TenderParameterType.Length:
                    return ExtentionsResources.TenderParameterTypeExtension_ToName_Length;

                case TenderParameterType.Mass:
                    return ExtentionsResources.TenderParameterTypeExtension_ToName_Mass;

                case TenderParameterType.Piece:
                    return ExtentionsResources.TenderParameterTypeExtension_ToName_Piece;

                case TenderParameterType.Volume:
                    return ExtentionsResources.TenderParameterTypeExtension_ToName_Volume;

                case TenderParameterType.Time:
                    return ExtentionsResources.TenderParameterTypeExtension_ToName_Time;

                case TenderParameterType.Cost:
                    return ExtentionsResources.TenderParameterTypeExtension_ToName_Cost;

                // A member added to TenderParameterType without a case here is silently shown with
                // the None name.
                default:
                    return ExtentionsResources.TenderParameterTypeExtension_ToName_None;
            }
        }
    }
}
