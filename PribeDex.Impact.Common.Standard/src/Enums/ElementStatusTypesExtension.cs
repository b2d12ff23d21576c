/*
 * Maps each ElementStatusTypes value to a display label by returning one property of
 * ExtentionsResources, the resource class brought in by this using directive. The single extension
 * method keeps no state of its own and needs no setup or call order.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Turns an element status into its localized label, read from the resource strings of the
    /// current UI culture.
    /// </summary>
    public static class ElementStatusTypesExtension
    {
        /// <summary>
        /// As an extension on ElementStatusTypes, it is called as
        /// status.ToElementStatusTypeString(). Each case returns exactly one resource property, so
        /// the label text is changed in the resources, not here. A new enum member needs both a
        /// case and a matching resource entry to get its own label.
        /// </summary>
        public static string ToElementStatusTypeString(this ElementStatusTypes value)
        {
            // Any value without a case, including a cast from an unknown integer, gets the
            // invalid-status label instead of an exception, so callers always receive text.
            switch (value)
            {
                // The resource key for CallOff ends in Calloff, with a lower-case o, so searching
                // for the key with the member's own casing will miss it.
                case ElementStatusTypes.CallOff:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Calloff;
                case ElementStatusTypes.Delivered:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Delivered;
                case ElementStatusTypes.NoStatus:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_NoStatus;
                case ElementStatusTypes.NotReadyForProduction:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_NotReadyForProduction;
                case ElementStatusTypes.OnStorage:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_OnStorage;
                case ElementStatusTypes.PlannedForDelivery:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_PlannedForDelivery;
                case ElementStatusTypes.PlannedForProduction:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_PlannedForProduction;
                case ElementStatusTypes.Produced:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Produced;
                case ElementStatusTypes.ReadyForProduction:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_ReadyForProduction;
                // Case order has no effect on the result, because each named member matches only
                // one case. New statuses can go anywhere before the default.
                case ElementStatusTypes.OnWaybill:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_OnWaybill;
                case ElementStatusTypes.PlannedAndApproved:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_PlannedAndApproved;
                case ElementStatusTypes.ProducedAndApproved:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_ProducedAndApproved;
                case ElementStatusTypes.Erected:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Erected;
                case ElementStatusTypes.Normal:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Normal;
                case ElementStatusTypes.MarkedForReview:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_MarkedForReview;
                case ElementStatusTypes.Charted:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Charted;
                case ElementStatusTypes.ChartedCast:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_ChartedCast;
                case ElementStatusTypes.Picked:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Picked;
                case ElementStatusTypes.Cast:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Cast;
                case ElementStatusTypes.Transported:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Transported;
                case ElementStatusTypes.InStructure:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_InStructure;
                case ElementStatusTypes.Approved:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Approved;
                case ElementStatusTypes.Invoiced:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Invoiced;
                case ElementStatusTypes.Cancelled:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_Cancelled;
                default:
                    return ExtentionsResources.ElementStatusTypesExtension_ToElementStatusTypeString_InvalidStatus;
            }
        }


    }
}
