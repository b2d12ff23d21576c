/*
 * Turns a TransportStatus into its display string from ExtentionsResources with one extension
 * method that accepts only the eight statuses listed.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;
using System;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Holds extensions methods for the <see cref="TransportStatus"/>.
    /// </summary>
    public static class TransportStatusExtension
    {
        /// <summary>
        /// Converts an given <see cref="TransportStatus"/> to its name value.
        /// </summary>
        /// <param name="type">The given transport status.</param>
        public static string ToName(this TransportStatus type)
        {
            // The parentheses around most case labels only group the constant and do not change
            // matching, which is why Unplanned behaves the same without them.
            switch (type)
            {
                case (TransportStatus.NoDelivery):
                    return ExtentionsResources.TransportStatusExtension_ToName_NoDelivery;

                case TransportStatus.Unplanned:
                    return ExtentionsResources.TransportStatusExtension_ToName_Unplanned;

                case (TransportStatus.All):
                    return ExtentionsResources.TransportStatusExtension_ToName_All;

                case (TransportStatus.Planned):
                    return ExtentionsResources.TransportStatusExtension_ToName_Planned;

                case (TransportStatus.CallOff):
                    return ExtentionsResources.TransportStatusExtension_ToName_CallOff;

                case (TransportStatus.Delivered):
                    return ExtentionsResources.TransportStatusExtension_ToName_Delivered;

                case (TransportStatus.Preliminary):
                    return ExtentionsResources.TransportStatusExtension_ToName_Preliminary;

                case (TransportStatus.OnWaybill):
                    return ExtentionsResources.TransportStatusExtension_ToName_OnWaybill;

                // Any other value, such as an integer cast to TransportStatus that matches no
                // case, throws ArgumentOutOfRangeException carrying the parameter name and the
                // value. A status added to the enum therefore needs a case here before it can be
                // shown.
                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
    }
}
