using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Holds extensions methods for the <see cref="StorageTransportStatus"/>.
    /// </summary>
    public static class StorageTransportSettingStatusExtension
    {
        /// <summary>
        /// Converts an given <see cref="StorageTransportStatus"/> to its name value.
        /// </summary>
        /// <param name="type">The given storage transport status.</param>
        public static string ToName(this StorageTransportStatus type)
        {
            // Only two statuses get their own case; every other value, including undefined
            // integers, falls through to the ProducedButNotDelivered name after the switch.
            switch (type)
            {
                case StorageTransportStatus.ProducedButNotOnWaybill:
                    return ExtentionsResources.StorageTransportStatusExtension_ToName_ProducedButNotOnWaybill;

                case StorageTransportStatus.ProducedButNotDelivered:
                    return ExtentionsResources.StorageTransportStatusExtension_ToName_ProducedButNotDelivered;
            }

            // Fallback for unmatched values, so this method never throws; it shares its resource
            // with the ProducedButNotDelivered case.
            return ExtentionsResources.StorageTransportStatusExtension_ToName_ProducedButNotDelivered;
        }
    }
}
