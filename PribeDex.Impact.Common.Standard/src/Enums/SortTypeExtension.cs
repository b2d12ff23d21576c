/*
 * Maps each SortType member to its display text from ExtentionsResources through one switch.
 * SortType.None and any value without a case share the None text, so an unknown sort type is shown
 * as if no sorting had been chosen, not as blank text or an error.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class SortTypeExtension
    {
        public static string ToName(this SortType value)
        {
            switch (value)
            {
                case SortType.None:
                    return ExtentionsResources.SortTypeExtension_ToName_None;

                case SortType.DimensionAscending:
                    return ExtentionsResources.SortTypeExtension_ToName_DimensionAscending;

                case SortType.DimensionDescending:
                    return ExtentionsResources.SortTypeExtension_ToName_DimensionDescending;

                case SortType.ErectionSequenceReversed:
                    return ExtentionsResources.SortTypeExtension_ToName_ErectionSequenceReversed;

                case SortType.ErectionSequence:
                    return ExtentionsResources.SortTypeExtension_ToName_ErectionSequence;

                case SortType.SelectionOrderReversed:
                    return ExtentionsResources.SortTypeExtension_ToName_SelectionOrderReversed;

                case SortType.SelectionOrder:
                    return ExtentionsResources.SortTypeExtension_ToName_SelectionOrder;

                case SortType.StackNoLoaddingSequence:
                    return ExtentionsResources.SortTypeExtension_ToName_StackNoLoadingSequence;

                // Unlike ServiceMessageExtension.ToName, this fallback reuses the None resource.
                // For an integer cast to SortType that matches no label, the result equals
                // SortType.None.ToName().
                default:
                    return ExtentionsResources.SortTypeExtension_ToName_None;
            }
        }
    }
}
