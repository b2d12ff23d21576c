using PribeDex.Impact.Common.Standard.Languages.Extentions;
using System;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Holds extensions methods for the <see cref="StorageLocationOptionEnum"/>.
    /// </summary>
    public static class StorageLocationOptionEnumExtension
    {
        /// <summary>
        /// Converts an given <see cref="StorageLocationOptionEnum"/> to its name value.
        /// </summary>
        /// <param name="type">The given storage location option.</param>
        public static string ToName(this StorageLocationOptionEnum type)
        {
            // Any value other than the two listed, including an undefined cast integer, throws
            // rather than falling back to a default name, so a new enum member needs its own case
            // here.
            switch (type)
            {
                case StorageLocationOptionEnum.ProducingFactory:
                    return ExtentionsResources.StorageLocationOptionEnumExtension_ToName_ProducingFactory;

                case StorageLocationOptionEnum.AnyFactory:
                    return ExtentionsResources.StorageLocationOptionEnumExtension_ToName_AnyFactory;

                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
    }
}
