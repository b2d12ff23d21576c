/*
 * Converts TimeFixedTimeParameterType values to display strings and to and from an integer code
 * from 1 to 5. ToTimeFixedTimeParameterType and ToValue are mirror switches, so a listed type
 * survives a trip to its code and back. A code outside 1 to 5 does not survive the trip, because
 * both methods fall back to Piece and 4. The codes come from these switches, not from the enum's
 * underlying values.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// An extension for the <see cref="TimeFixedTimeParameterType"/> enum.
    /// </summary>
    public static class TimeFixedTimeParameterTypeExtension
    {
        /// <summary>
        /// Converts the given <see cref="TimeFixedTimeParameterType"/> to a locale based name.
        /// </summary>
        /// <param name="type">Given <see cref="TimeFixedTimeParameterType"/> value.</param>
        public static string ToName(TimeFixedTimeParameterType type)
        {
            // ToName lacks the this modifier, so it is not an extension method and must be called
            // as TimeFixedTimeParameterTypeExtension.ToName(value).
            switch (type)
            {
                case TimeFixedTimeParameterType.Mass:
                    return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Mass;

                case TimeFixedTimeParameterType.Area:
                    return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Area;

                case TimeFixedTimeParameterType.Length:
                    return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Length;

                case TimeFixedTimeParameterType.Piece:
                    return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Piece;

                case TimeFixedTimeParameterType.Height:
                    return ExtentionsResources.MaterialFixedCostParameterTypeExtension_ToName_Height;

                // For a value with no case, Enum.ToString gives the member name, or the number as
                // text when no member matches.
                default:
                    return type.ToString();
            }
        }

        public static TimeFixedTimeParameterType ToTimeFixedTimeParameterType(this int value)
        {
            // Each code from 1 to 5 names one type. Zero, negatives and anything above 5 all
            // become Piece, so a code of 9 reads back through ToValue as 4.
            switch (value)
            {
                case 1:
                    return TimeFixedTimeParameterType.Area;

                case 2:
                    return TimeFixedTimeParameterType.Mass;

                case 3:
                    return TimeFixedTimeParameterType.Length;

                case 4:
                    return TimeFixedTimeParameterType.Piece;

                case 5:
                    return TimeFixedTimeParameterType.Height;
            }

            return TimeFixedTimeParameterType.Piece;
        }

        public static int ToValue(this TimeFixedTimeParameterType value)
        {
            // Both switches must list the same pairs; a type missing here would be written as 4
            // and read back as Piece.
            switch (value)
            {
                case TimeFixedTimeParameterType.Area:
                    return 1;

                case TimeFixedTimeParameterType.Mass:
                    return 2;

                case TimeFixedTimeParameterType.Length:
                    return 3;

                case TimeFixedTimeParameterType.Piece:
                    return 4;

                case TimeFixedTimeParameterType.Height:
                    return 5;
            }

            return 4;
        }
    }
}
