/*
 * Converts a WorkingFixedCostParameterType to its display string from ExtentionsResources, falling
 * back to the enum's own text for any value without a case.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// An extension for the <see cref="WorkingFixedCostParameterType"/> enum.
    /// </summary>
    public static class WorkingFixedCostParameterTypeExtension
    {
        /// <summary>
        /// Converts the given <see cref="WorkingFixedCostParameterType"/> to a locale based name.
        /// </summary>
        /// <param name="type">Given <see cref="WorkingFixedCostParameterType"/> value.</param>
        public static string ToName(WorkingFixedCostParameterType type)
        {
            // ToName is declared without this, so it is not an extension method and is called as
            // WorkingFixedCostParameterTypeExtension.ToName(value).
            switch (type)
            {
                case WorkingFixedCostParameterType.Mass:
                    return ExtentionsResources.WorkingFixedCostParameterTypeExtension_ToName_Mass;

                case WorkingFixedCostParameterType.Area:
                    return ExtentionsResources.WorkingFixedCostParameterTypeExtension_ToName_Area;

                case WorkingFixedCostParameterType.Length:
                    return ExtentionsResources.WorkingFixedCostParameterTypeExtension_ToName_Length;

                case WorkingFixedCostParameterType.Piece:
                    return ExtentionsResources.WorkingFixedCostParameterTypeExtension_ToName_Piece;

                case WorkingFixedCostParameterType.Height:
                    return ExtentionsResources.WorkingFixedCostParameterTypeExtension_ToName_Height;

                // For an unlisted value, Enum.ToString returns the member name, or the digits of
                // the number when no member has that value.
                default:
                    return type.ToString();
            }
        }
    }
}
