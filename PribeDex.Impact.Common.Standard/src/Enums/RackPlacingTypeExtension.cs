/*
 * Converts RackPlacingType to display text and reads integer codes 1 to 5 into RackPlacingType.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class RackPlacingTypeExtension
    {
        public static string ToName(this RackPlacingType value)
        {
            switch (value)
            {
                case RackPlacingType.Horizontal:
                    // The resource properties start with RackTypeExtension rather than this
                    // class's name, so that prefix is what to search for when editing the texts.
                    return ExtentionsResources.RackTypeExtension_ToName_Horisontal;
                case RackPlacingType.Vertical:
                    return ExtentionsResources.RackTypeExtension_ToName_Vertical;
                case RackPlacingType.RackDoubleSided:
                    return ExtentionsResources.RackTypeExtension_ToName_RackDoublesided;
                case RackPlacingType.RackSingleSided:
                    return ExtentionsResources.RackTypeExtension_ToName_RackSingleSided;
                case RackPlacingType.Inloader:
                    return ExtentionsResources.RackTypeExtension_ToName_Inloader;
                default:
                    // Undefined and any value without a case both show the text of the
                    // Undefinded-named resource.
                    return ExtentionsResources.RackTypeExtension_ToName_Undefinded;
            }
        }

        /// <summary>
        /// The mapping is 1 Horizontal, 2 Vertical, 3 RackDoubleSided, 4 RackSingleSided and 5
        /// Inloader. Anything else, including 0 and negatives, becomes Undefined rather than
        /// throwing.
        /// </summary>
        public static RackPlacingType ToRackPlacingType(this int value)
        {
            switch (value)
            {
                case 1:
                    return RackPlacingType.Horizontal;
                case 2:
                    return RackPlacingType.Vertical;
                case 3:
                    return RackPlacingType.RackDoubleSided;
                case 4:
                    return RackPlacingType.RackSingleSided;
                case 5:
                    return RackPlacingType.Inloader;
                default:
                    return RackPlacingType.Undefined;
            }
        }
    }
}
