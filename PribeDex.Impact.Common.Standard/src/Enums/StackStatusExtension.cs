/*
 * Maps each StackStatus member to its display text. It is the only mapper in these files that
 * rejects an unmatched value instead of returning a fallback, which is why it needs System for the
 * exception type.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;
using System;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class StackStatusExtension
    {
        /// <summary>
        /// Callers that might pass an integer cast to StackStatus must be ready for an exception,
        /// because only the six listed members produce text.
        /// </summary>
        public static string ToName(this StackStatus type)
        {
            switch (type)
            {
                case StackStatus.NoStatus:
                    return ExtentionsResources.StackStatusExtension_ToName_NoStatus;

                case StackStatus.NoStack:
                    return ExtentionsResources.StackStatusExtension_ToName_NoStack;

                case StackStatus.Unplanned:
                    return ExtentionsResources.StackStatusExtension_ToName_Unplanned;

                case StackStatus.PlannedOnStack:
                    return ExtentionsResources.StackStatusExtension_ToName_Planned;

                case StackStatus.StackPreliminary:
                    return ExtentionsResources.StackStatusExtension_ToName_Preliminary;

                case StackStatus.StackReadyForDelivery:
                    return ExtentionsResources.StackStatusExtension_ToName_ReadyForDelivery;

                default:
                    // The exception names the parameter "type", carries the unmatched value as its
                    // actual value, and passes no message text.
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }

    }
}
