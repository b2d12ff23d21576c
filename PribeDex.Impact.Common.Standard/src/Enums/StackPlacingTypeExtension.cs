/*
 * Converts integer codes to the StackPlacingType enum and the enum to its display text.
 * ToStackPlacingType maps 1, 2 and 3 to Horizontal, Vertical and Rack, and maps anything else to
 * Undefined. ToName then returns the matching resource, with Undefined and unlisted values sharing
 * the Undefined text, so 2.ToStackPlacingType().ToName() gives the Vertical text and 0 gives the
 * Undefined text.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class StackPlacingTypeExtension
    {
        public static string ToName(this StackPlacingType value)
        {
            switch (value)
            {
                case StackPlacingType.Horizontal:
                    return ExtentionsResources.StackPlacingTypeExtension_ToName_Horizontal;
                case StackPlacingType.Vertical:
                    return ExtentionsResources.StackPlacingTypeExtension_ToName_Vertical;
                case StackPlacingType.Rack:
                    return ExtentionsResources.StackPlacingTypeExtension_ToName_Rack;
                default:
                    return ExtentionsResources.StackPlacingTypeExtension_ToName_Undefined;
            }
        }

        /// <summary>
        /// This works only from int to enum; no method in this class turns a StackPlacingType back
        /// into its integer code.
        /// </summary>
        public static StackPlacingType ToStackPlacingType(this int value)
        {
            switch(value)
            {
                case 1:
                    return StackPlacingType.Horizontal;
                case 2:
                    return StackPlacingType.Vertical;
                case 3:
                    return StackPlacingType.Rack;
                default:
                    return StackPlacingType.Undefined;
            }
        }
    }
}
