using PribeDex.Impact.Common.Standard.Languages.Extentions;
using System;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Holds extensions methods for the <see cref="StorageStatus"/>.
    /// </summary>
    public static class StorageStatusExtension
    {
        /// <summary>
        /// Converts an given <see cref="StorageStatus"/> to its name value.
        /// </summary>
        /// <param name="type">The given storage status.</param>
        public static string ToName(this StorageStatus type)
        {
            // Unlike some sibling extensions this switch has no fallback name; a value outside
            // Unplanned, All and OnStorage throws ArgumentOutOfRangeException.
            switch (type)
            {
                case StorageStatus.Unplanned:
                    return ExtentionsResources.StorageStatusExtension_ToName_Unplanned;

                case StorageStatus.All:
                    return ExtentionsResources.StorageStatusExtension_ToName_All;

                case StorageStatus.OnStorage:
                    return ExtentionsResources.StorageStatusExtension_ToName_OnStorage;

                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
    }
}
